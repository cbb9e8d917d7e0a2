/*
 * Wraps a native IL2CPP class from BranoVan.dll that derives from GUIDDatabase<MonsterMood>, so
 * managed code can create or hold its instances. The static constructor resolves the native class
 * and its constructor pointer first. The parameterless constructor then allocates a native object
 * and runs that constructor on it. The pointer constructor only wraps an object that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class MonsterMoodDatabase : GUIDDatabase<MonsterMood>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54388, XrefRangeEnd = 54391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterMoodDatabase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterMoodDatabase>.NativeClassPtr))
	{
		IntPtr value;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterMoodDatabase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		// A native exception comes back through value, not the return, and is rethrown here as a
		// managed one.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static MonsterMoodDatabase()
	{
		Il2CppClassPointerStore<MonsterMoodDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MonsterMoodDatabase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterMoodDatabase>.NativeClassPtr);
		MonsterMoodDatabase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMoodDatabase>.NativeClassPtr, 100668160);
	}

	public MonsterMoodDatabase(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
