/*
 * Wraps a native serializable deck preset, specialized for monster card entries, that adds only
 * construction to its generic base. The static constructor resolves the class, initializes it and
 * caches the handle of the native constructor, which is protected natively. The public wrapper
 * constructor still reaches it by invoking that handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[Serializable]
public class MonsterDeckPreset : ProceduralDeckPreset<MonsterCardEntry>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72055, XrefRangeEnd = 72057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterDeckPreset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterDeckPreset>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Calls the protected native constructor through its cached handle with no arguments,
		// after the chained constructor has allocated the object.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(MonsterDeckPreset.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MonsterDeckPreset()
	{
		Il2CppClassPointerStore<MonsterDeckPreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MonsterDeckPreset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterDeckPreset>.NativeClassPtr);
		// Resolved by metadata token, not by name.
		MonsterDeckPreset.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterDeckPreset>.NativeClassPtr, 100669302);
	}

	public MonsterDeckPreset(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
