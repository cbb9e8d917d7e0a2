/*
 * Wraps a native IL2CPP room database. The static constructor finds the class and its constructor
 * once. The parameterless constructor allocates a native object and runs that constructor, while
 * the pointer constructor only wraps an existing native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public class RoomDatabase : ProceduralDatabase<RoomCard, RoomCardEntry, RoomDeckPreset>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73457, XrefRangeEnd = 73459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomDatabase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomDatabase>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RoomDatabase()
	{
		// The class pointer is set before the class is initialized and its constructor looked up,
		// since both steps need it.
		Il2CppClassPointerStore<RoomDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RoomDatabase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomDatabase>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDatabase>.NativeClassPtr, 100669460);
	}

	public RoomDatabase(IntPtr pointer) : base(pointer)
	{
	}
}
