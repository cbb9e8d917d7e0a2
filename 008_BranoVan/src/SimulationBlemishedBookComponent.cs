/*
 * Exposes a native component from BranoVan.dll to managed code. The static constructor looks up
 * the native class, runs its class initializer, and caches field handles by name and method
 * handles by metadata token. Each method passes a cached handle to il2cpp_runtime_invoke and then
 * rethrows any exception the native side reported. Each property reads or writes the native
 * object's memory at the offset the runtime reports for that field. Instance() and the static
 * instance property both build a new managed wrapper around the native pointer they get, on every
 * call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

/// <summary>
/// Managed proxy over a native object in BranoVan.dll; every member reads or calls
/// through the native pointer this wrapper holds, so the static constructor must resolve all field
/// and method handles before any member is used.
/// </summary>
public class SimulationBlemishedBookComponent : SimulationBehaviour
{
    /// <summary>
    /// Handle for a native int field; each property access asks the runtime for its byte offset
    /// instead of storing the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_additionalNGPlusCycles;

    /// <summary>
    /// Handle for a reference-typed field, so writes through it must go through the GC write
    /// barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_additionalDifficultyScale;

    /// <summary>
    /// Handle for a static field, read and written with the runtime's static-value calls rather
    /// than at an offset from an object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_instance;

    /// <summary>
    /// Method handles are set once in the static constructor and are only used for invocation,
    /// never for field access.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instance_Public_Static_SimulationBlemishedBookComponent_0;

    private static readonly nint NativeMethodInfoPtr_ResetMansionStats_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103996, XrefRangeEnd = 103998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static SimulationBlemishedBookComponent Instance() {
        IntPtr intPtr = default(IntPtr);
        // The target is IntPtr.Zero and the argument array is null because the native method is
        // static and takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationBlemishedBookComponent.NativeMethodInfoPtr_Instance_Public_Static_SimulationBlemishedBookComponent_0, IntPtr.Zero, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        object result;
        // A zero result becomes null instead of a wrapper around address zero, so callers must
        // check for null.
        if (!(intPtr2 == IntPtr.Zero))
        {
            IntPtr intPtr3 = intPtr2;
            result = new SimulationBlemishedBookComponent(intPtr3);
        }
        else
        {
            result = null;
        }
        return (SimulationBlemishedBookComponent)result;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 104042, RefRangeEnd = 104044, XrefRangeStart = 103998, XrefRangeEnd = 104042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetMansionStats()
    {
        // The result is discarded; the call only checks that this wrapper has a native object,
        // throwing before any native code runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // The cached handle is invoked directly with no virtual lookup, so this class's native
        // implementation runs whatever the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(SimulationBlemishedBookComponent.NativeMethodInfoPtr_ResetMansionStats_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104044, XrefRangeEnd = 104048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // The handle is first resolved against the object's actual native class, so an override in
        // a derived native class runs, matching managed override semantics.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), SimulationBlemishedBookComponent.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104048, XrefRangeEnd = 104070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Shutdown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Dispatched the same way as Initialize, through the object's own native class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), SimulationBlemishedBookComponent.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The chained constructor allocates a new native object of this class; the body then runs the
    /// native constructor on it, which allocation alone does not do.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104070, XrefRangeEnd = 104071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationBlemishedBookComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationBlemishedBookComponent>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SimulationBlemishedBookComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SimulationBlemishedBookComponent()
    {
        // This must come first: every lookup below uses this class pointer. The empty namespace
        // argument places the class in the global namespace.
        Il2CppClassPointerStore<SimulationBlemishedBookComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationBlemishedBookComponent");
        // Runs the native static initializer so static fields such as instance have their native
        // starting values before anything reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationBlemishedBookComponent>.NativeClassPtr);
        SimulationBlemishedBookComponent.NativeFieldInfoPtr_additionalNGPlusCycles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBlemishedBookComponent>.NativeClassPtr, "additionalNGPlusCycles");
        SimulationBlemishedBookComponent.NativeFieldInfoPtr_additionalDifficultyScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBlemishedBookComponent>.NativeClassPtr, "additionalDifficultyScale");
        SimulationBlemishedBookComponent.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBlemishedBookComponent>.NativeClassPtr, "instance");
        // Looking methods up by token rather than by name picks exactly one method even where
        // names repeat.
        SimulationBlemishedBookComponent.NativeMethodInfoPtr_Instance_Public_Static_SimulationBlemishedBookComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBlemishedBookComponent>.NativeClassPtr, 100672109);
        SimulationBlemishedBookComponent.NativeMethodInfoPtr_ResetMansionStats_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBlemishedBookComponent>.NativeClassPtr, 100672110);
        SimulationBlemishedBookComponent.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBlemishedBookComponent>.NativeClassPtr, 100672111);
        SimulationBlemishedBookComponent.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBlemishedBookComponent>.NativeClassPtr, 100672112);
        SimulationBlemishedBookComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBlemishedBookComponent>.NativeClassPtr, 100672113);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing one; the other
    /// constructor and the pointer-wrapping getters all go through here.
    /// </summary>
    public SimulationBlemishedBookComponent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int additionalNGPlusCycles
    {
        get
        {
            // Reads four bytes at the object base plus the field offset. For example, base 0x1000
            // with offset 0x18 reads the int at 0x1018.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationBlemishedBookComponent.NativeFieldInfoPtr_additionalNGPlusCycles));
        }
        // A plain store is enough here because an int holds no reference the collector must track.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationBlemishedBookComponent.NativeFieldInfoPtr_additionalNGPlusCycles)) = value;
        }
    }

    public unsafe CharacterStatsDifficultyScale additionalDifficultyScale
    {
        get
        {
            // Reads a pointer-sized value, the native reference stored in the field.
            IntPtr intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationBlemishedBookComponent.NativeFieldInfoPtr_additionalDifficultyScale));
            object result;
            if (!(intPtr == IntPtr.Zero))
            {
                IntPtr intPtr2 = intPtr;
                // Converts the native reference into a managed wrapper of the declared type.
                result = IL2CPP.Il2CppObjectPtrToIl2CppObject<CharacterStatsDifficultyScale>(intPtr2);
            }
            else
            {
                result = null;
            }
            return (CharacterStatsDifficultyScale)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier rather than a raw write so the collector
            // sees the new reference. A null value stores zero, because Il2CppObjectBaseToPtr
            // returns zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationBlemishedBookComponent.NativeFieldInfoPtr_additionalDifficultyScale)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe static SimulationBlemishedBookComponent instance
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The runtime copies the static field's pointer into the local.
            IL2CPP.il2cpp_field_static_get_value(SimulationBlemishedBookComponent.NativeFieldInfoPtr_instance, (void*)(&intPtr));
            object result;
            if (!(intPtr == IntPtr.Zero))
            {
                IntPtr intPtr2 = intPtr;
                result = new SimulationBlemishedBookComponent(intPtr2);
            }
            else
            {
                result = null;
            }
            return (SimulationBlemishedBookComponent)result;
        }
        set
        {
            // Assigning null stores a zero pointer into the native static field.
            IL2CPP.il2cpp_field_static_set_value(SimulationBlemishedBookComponent.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
