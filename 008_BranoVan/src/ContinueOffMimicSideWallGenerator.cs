/*
 * Wraps a native object of the BranoVan.dll class ContinueOffMimicSideWallGenerator so managed
 * code can read its fields and run its side-wall generation. The static constructor runs first. It
 * resolves the class pointer, three field handles and two method handles, and every accessor and
 * call below depends on them. Field accessors add a field's offset to the object's native address
 * and read or write memory there. GenerateSideWalls and the parameterless constructor hand their
 * work to the native runtime and turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public class ContinueOffMimicSideWallGenerator : SideWallGenerator
{
    /// <summary>
    /// Wraps an existing native object given by its address; unlike the parameterless constructor,
    /// it neither allocates nor runs a native constructor.
    /// </summary>
    public ContinueOffMimicSideWallGenerator(nint pointer) : base(pointer)
    {
    }
    public PrefabReference cornerColumn
    {
        get
        {
            // cornerColumn lives inline in the object rather than behind a reference, so its
            // address is the object's base plus the field offset, and that address is boxed
            // instead of being dereferenced.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContinueOffMimicSideWallGenerator.NativeFieldInfoPtr_cornerColumn);
            // The PrefabReference class pointer tells the runtime which value type sits at that
            // address, so it can build a boxed object for the wrapper to hold.
            return new PrefabReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr, intPtr));
        }
    }
    public PrefabReference doorHolder
    {
        get
        {
            // Same inline read as cornerColumn, only with the doorHolder offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContinueOffMimicSideWallGenerator.NativeFieldInfoPtr_doorHolder);
            return new PrefabReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr, intPtr));
        }
    }
    public FurnitureCard doorCard
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContinueOffMimicSideWallGenerator.NativeFieldInfoPtr_doorCard);
            // doorCard holds a reference, so the slot is read as a pointer; a zero pointer means
            // no card and gives null instead of a wrapper around address zero.
            IntPtr intPtr2 = IL2CPP.ReadNativeIntPtr(intPtr);
            return (!(intPtr2 == IntPtr.Zero)) ? new FurnitureCard(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ContinueOffMimicSideWallGenerator.NativeFieldInfoPtr_doorCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66027, XrefRangeEnd = 66057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void GenerateSideWalls(Rand rand, SideWallGenerator.SideWallGeneratorConfig config)
    {
        // Throws before any argument is prepared if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Native argument array in parameter order: rand as an object pointer, then config.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(rand);
        // config is a value type on the native side, so the boxed wrapper is unboxed to pass a
        // pointer to its raw fields; a null config throws here.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
        // The method is looked up virtually on the object's own class, so an override in a native
        // subclass runs in place of this class's version.
        IntPtr helper = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContinueOffMimicSideWallGenerator.NativeMethodInfoPtr_GenerateSideWalls_Public_Virtual_Void_Rand_SideWallGeneratorConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A native exception comes back through intPtr and is raised here as a managed exception;
        // a zero value means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class, then runs its native parameterless constructor
    /// on it, so native initialization happens before the wrapper is used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ContinueOffMimicSideWallGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContinueOffMimicSideWallGenerator>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr helper = IL2CPP.il2cpp_runtime_invoke(ContinueOffMimicSideWallGenerator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeFieldInfoPtr_cornerColumn;

    private static readonly IntPtr NativeFieldInfoPtr_doorHolder;

    private static readonly IntPtr NativeFieldInfoPtr_doorCard;

    private static readonly IntPtr NativeMethodInfoPtr_GenerateSideWalls_Public_Virtual_Void_Rand_SideWallGeneratorConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member above is used; each field and method handle is resolved from the
    /// class pointer set on the first line, so that assignment must stay first.
    /// </summary>
    static ContinueOffMimicSideWallGenerator()
    {
        Il2CppClassPointerStore<ContinueOffMimicSideWallGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ContinueOffMimicSideWallGenerator");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContinueOffMimicSideWallGenerator>.NativeClassPtr);
ContinueOffMimicSideWallGenerator.NativeFieldInfoPtr_cornerColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueOffMimicSideWallGenerator>.NativeClassPtr, "cornerColumn");
ContinueOffMimicSideWallGenerator.NativeFieldInfoPtr_doorHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueOffMimicSideWallGenerator>.NativeClassPtr, "doorHolder");
ContinueOffMimicSideWallGenerator.NativeFieldInfoPtr_doorCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueOffMimicSideWallGenerator>.NativeClassPtr, "doorCard");
// Methods are resolved by metadata token rather than by name.
ContinueOffMimicSideWallGenerator.NativeMethodInfoPtr_GenerateSideWalls_Public_Virtual_Void_Rand_SideWallGeneratorConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueOffMimicSideWallGenerator>.NativeClassPtr, 100669034);
ContinueOffMimicSideWallGenerator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueOffMimicSideWallGenerator>.NativeClassPtr, 100669035);
    }
}
