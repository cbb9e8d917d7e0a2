/*
 * Wraps a native IL2CPP database object from BranoVan.dll in a managed proxy. The static
 * constructor resolves the class and its parameterless constructor once. Each new instance
 * allocates a native object and runs that constructor on it, and the pointer constructor adopts an
 * existing native object without running any constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class RandomizedItemEffectPoolDatabase : ProceduralDatabase<RandomizedItemEffectPool, RandomizedItemEffectPoolEntry, RandomizedItemEffectPoolDeckPreset>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64935, XrefRangeEnd = 64937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomizedItemEffectPoolDatabase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomizedItemEffectPoolDatabase>.NativeClassPtr))
	{
		// The invoke reports a thrown native exception through num, and the next line turns a
		// nonzero value into a managed exception.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static RandomizedItemEffectPoolDatabase()
	{
		Il2CppClassPointerStore<RandomizedItemEffectPoolDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RandomizedItemEffectPoolDatabase");
		// Runs the class's native static initialization before the constructor method is looked up
		// in it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomizedItemEffectPoolDatabase>.NativeClassPtr);
		// Looked up by metadata token tied to this exact BranoVan.dll.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedItemEffectPoolDatabase>.NativeClassPtr, 100668955);
	}

	public RandomizedItemEffectPoolDatabase(IntPtr pointer)
		: base(pointer)
	{
	}
}
