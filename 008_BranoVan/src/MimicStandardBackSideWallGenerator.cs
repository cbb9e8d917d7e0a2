/*
 * Wraps a native IL2CPP class so managed code can run its side-wall generation and read its
 * corner-column field. The static constructor resolves the native class, runs its class
 * initializer and caches the field and method handles that the other members use, so it must
 * finish before any instance member runs. Calls go through il2cpp_runtime_invoke with their
 * arguments packed into a stack array. A native exception comes back through an out pointer and is
 * rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class MimicStandardBackSideWallGenerator : SideWallGenerator
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72031, XrefRangeEnd = 72054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GenerateSideWalls(Rand rand, SideWallGenerator.SideWallGeneratorConfig config)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two slots in parameter order: the native reference for rand, then a pointer to config's
		// unboxed data, because config is a value type passed by value rather than an object
		// reference.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rand);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
		// Resolving the virtual method on the object's actual native class means an override in a
		// native subclass runs, not only this class's own body.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MimicStandardBackSideWallGenerator.NativeMethodInfoPtr_GenerateSideWalls_Public_Virtual_Void_Rand_SideWallGeneratorConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer becomes a managed exception here, so failures inside
		// generation surface to the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MimicStandardBackSideWallGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MimicStandardBackSideWallGenerator>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		// The chained constructor has already allocated the native object, and this runs the
		// native parameterless constructor on it, which is why the argument array is null.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(MimicStandardBackSideWallGenerator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MimicStandardBackSideWallGenerator()
	{
		// The lookup uses the assembly name, an empty namespace and the class name, so the class
		// is expected in the global namespace of that assembly.
		Il2CppClassPointerStore<MimicStandardBackSideWallGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MimicStandardBackSideWallGenerator");
		// Running native static initialization here means the field offsets and statics read later
		// are ready before first use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MimicStandardBackSideWallGenerator>.NativeClassPtr);
		MimicStandardBackSideWallGenerator.NativeFieldInfoPtr_cornerColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MimicStandardBackSideWallGenerator>.NativeClassPtr, "cornerColumn");
		// Methods are found by metadata token rather than by name.
		MimicStandardBackSideWallGenerator.NativeMethodInfoPtr_GenerateSideWalls_Public_Virtual_Void_Rand_SideWallGeneratorConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MimicStandardBackSideWallGenerator>.NativeClassPtr, 100669298);
		MimicStandardBackSideWallGenerator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MimicStandardBackSideWallGenerator>.NativeClassPtr, 100669299);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, both for the public
	/// constructor's chain and for instances handed back from native code.
	/// </summary>
	public MimicStandardBackSideWallGenerator(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe PrefabReference cornerColumn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MimicStandardBackSideWallGenerator.NativeFieldInfoPtr_cornerColumn));
			// The field is a struct stored inline at that offset, and boxing it yields a separate
			// object, so there is no setter and edits to the returned value do not reach this
			// field.
			return new PrefabReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr, intPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_cornerColumn;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateSideWalls_Public_Virtual_Void_Rand_SideWallGeneratorConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
