/*
 * Managed proxy for a native entry type that specialises ProceduralCardEntry for HauntingCard. It
 * adds no fields and only resolves its class and native constructor, so that instances can be
 * created or wrapped.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public class HauntingCardEntry : ProceduralCardEntry<HauntingCard>
{
	/// <summary>
	/// Creates a new native instance and runs its native constructor, raising any native exception
	/// as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76096, XrefRangeEnd = 76097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HauntingCardEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HauntingCardEntry>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HauntingCardEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static HauntingCardEntry()
	{
		Il2CppClassPointerStore<HauntingCardEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HauntingCardEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HauntingCardEntry>.NativeClassPtr);
		HauntingCardEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingCardEntry>.NativeClassPtr, 100669673);
	}

	/// <summary>
	/// Wraps an existing native object.
	/// </summary>
	public HauntingCardEntry(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
