/*
 * Wraps a native IL2CPP room card entry. The static constructor finds the class and its
 * constructor once, and the public constructors either build a new native entry or wrap an
 * existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public class RoomCardEntry : ProceduralCardEntry<RoomCard>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73446, XrefRangeEnd = 73447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomCardEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomCardEntry>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RoomCardEntry()
	{
		// The class has to be found and initialized before its constructor handle can be looked up
		// from it.
		Il2CppClassPointerStore<RoomCardEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RoomCardEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomCardEntry>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCardEntry>.NativeClassPtr, 100669456);
	}

	public RoomCardEntry(IntPtr pointer) : base(pointer)
	{
	}
}
