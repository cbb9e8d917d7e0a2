/*
 * Wraps the native IL2CPP class SinglePrefabSidewallGenerator, giving managed access to its prefab
 * and doorCard fields and to its GenerateSideWalls override. Field access adds a runtime offset,
 * taken from handles resolved once in the static constructor, to the object's native address.
 * prefab is an inline struct returned as a boxed copy and is read-only here. doorCard is a
 * reference that is read as a pointer and written through the GC write barrier. Method calls pack
 * arguments into a pointer array, go through il2cpp_runtime_invoke, and rethrow native exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SinglePrefabSidewallGenerator : SideWallGenerator
{
    private static readonly IntPtr NativeFieldInfoPtr_prefab;

    private static readonly IntPtr NativeFieldInfoPtr_doorCard;

    private static readonly IntPtr NativeMethodInfoPtr_GenerateSideWalls_Public_Virtual_Void_Rand_SideWallGeneratorConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe PrefabReference prefab
    {
        get
        {
            // This is the address of the struct stored inline in the object, not a pointer read
            // from it.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
            // Boxing copies the struct into a new object, so changes made through the returned
            // wrapper do not reach this object's field. There is no setter, so the field cannot be
            // written through this wrapper.
            return new PrefabReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr, ptr));
        }
    }

    public unsafe FurnitureCard doorCard
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // doorCard is a reference field, so the pointer stored at its address is read.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorCard));
            // A zero pointer becomes null. Any other value gets a fresh wrapper on every read.
            return (intPtr2 == (IntPtr)0) ? null : new FurnitureCard(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store uses the GC write barrier so the collector learns about the new reference
            // this object holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81042, XrefRangeEnd = 81049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void GenerateSideWalls(Rand rand, SideWallGenerator.SideWallGeneratorConfig config)
    {
        // The returned pointer is unused; the call serves only as a not-null check on this
        // wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(rand);
        // A pointer to the unboxed struct data is what runtime_invoke needs for a value-type
        // parameter. A null config fails here.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
        IntPtr exc;
        // The native method is found on the object's real class before invoking, so subclass
        // overrides take effect.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateSideWalls_Public_Virtual_Void_Rand_SideWallGeneratorConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // A native exception returned in exc is rethrown as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SinglePrefabSidewallGenerator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SinglePrefabSidewallGenerator>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native parameterless constructor on the object allocated in the chained
        // constructor call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SinglePrefabSidewallGenerator()
    {
        // The class is resolved and initialised first, because the field and method lookups below
        // all take its pointer.
        Il2CppClassPointerStore<SinglePrefabSidewallGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SinglePrefabSidewallGenerator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SinglePrefabSidewallGenerator>.NativeClassPtr);
        NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePrefabSidewallGenerator>.NativeClassPtr, "prefab");
        NativeFieldInfoPtr_doorCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePrefabSidewallGenerator>.NativeClassPtr, "doorCard");
        NativeMethodInfoPtr_GenerateSideWalls_Public_Virtual_Void_Rand_SideWallGeneratorConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePrefabSidewallGenerator>.NativeClassPtr, 100670017);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePrefabSidewallGenerator>.NativeClassPtr, 100670018);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SinglePrefabSidewallGenerator(IntPtr pointer)
        : base(pointer)
    {
    }
}
