/*
 * Wraps a native serializable entry class, specialized for monster cards, that has no fields or
 * methods of its own beyond construction. The static constructor resolves the native class, runs
 * its initializer and caches the constructor handle that the public constructor invokes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[Serializable]
public class MonsterCardEntry : ProceduralCardEntry<MonsterCard>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72054, XrefRangeEnd = 72055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterCardEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterCardEntry>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Runs the native parameterless constructor with no arguments on the freshly allocated
		// object, and any native exception is rethrown on the next line.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(MonsterCardEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MonsterCardEntry()
	{
		Il2CppClassPointerStore<MonsterCardEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MonsterCardEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterCardEntry>.NativeClassPtr);
		// The constructor is found by metadata token, not by name.
		MonsterCardEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterCardEntry>.NativeClassPtr, 100669301);
	}

	/// <summary>
	/// Wraps an existing native entry without running its constructor.
	/// </summary>
	public MonsterCardEntry(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
