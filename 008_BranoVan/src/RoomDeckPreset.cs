/*
 * Wraps a native IL2CPP room deck preset. The static constructor finds the class and its
 * constructor handle. The public parameterless constructor allocates a native object and runs that
 * constructor on it, and the pointer constructor wraps an existing instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public class RoomDeckPreset : ProceduralDeckPreset<RoomCardEntry>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73447, XrefRangeEnd = 73449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomDeckPreset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomDeckPreset>.NativeClassPtr))
	{
		IntPtr exception;
		// The handle points to a protected native constructor, yet it is invoked directly here on
		// the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RoomDeckPreset()
	{
		Il2CppClassPointerStore<RoomDeckPreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RoomDeckPreset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomDeckPreset>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDeckPreset>.NativeClassPtr, 100669457);
	}

	/// <summary>
	/// Wraps an existing native preset and does not run the native constructor again.
	/// </summary>
	public RoomDeckPreset(IntPtr pointer) : base(pointer)
	{
	}
}
