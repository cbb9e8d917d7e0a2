/*
 * Wraps a native simulation behaviour that holds a MonsterCard to summon, and exposes its
 * lifecycle methods and two MansionSimulationObject predicates to managed code. The static
 * constructor resolves the class, the toSummon field and five method handles once, and every
 * member later relies on them. Initialize and Shutdown dispatch through the object's runtime class
 * so native overrides run. The constructor and the predicates call their resolved method directly,
 * and the predicates unbox a native bool result. Native exceptions surface as managed exceptions
 * after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

public class SimulationSummonMaintainMinion(IntPtr pointer) : SimulationBehaviour(pointer)
{
    private static readonly IntPtr NativeFieldInfoPtr_toSummon;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__1_0_Private_Boolean_MansionSimulationObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__Shutdown_b__2_0_Private_Boolean_MansionSimulationObject_0;

    static SimulationSummonMaintainMinion()
    {
        var classPtr = GetIl2CppClass("BranoVan.dll", "", "SimulationSummonMaintainMinion");
        // This must be set before the parameterless constructor runs, because that constructor
        // allocates from this stored class pointer.
        Il2CppClassPointerStore<SimulationSummonMaintainMinion>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_toSummon = GetIl2CppField(classPtr, "toSummon");
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = GetIl2CppMethodByToken(classPtr, 100672608);
        NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = GetIl2CppMethodByToken(classPtr, 100672609);
        NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(classPtr, 100672610);
        NativeMethodInfoPtr__Initialize_b__1_0_Private_Boolean_MansionSimulationObject_0 = GetIl2CppMethodByToken(classPtr, 100672611);
        NativeMethodInfoPtr__Shutdown_b__2_0_Private_Boolean_MansionSimulationObject_0 = GetIl2CppMethodByToken(classPtr, 100672612);
    }

    public unsafe MonsterCard toSummon
    {
        get
        {
            var num = (byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toSummon);
            // The field stores an object reference, so the slot at the field's offset is read as a
            // pointer-sized value.
            var num2 = *(nint*)num;
            // A zero slot yields null; otherwise a new wrapper is built on each read, so two reads
            // return different managed objects for the same native card.
            return (num2 == 0) ? null : new MonsterCard(num2);
        }
        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // A null value becomes a zero pointer, which clears the field.
            var intPtr2 = Il2CppObjectBaseToPtr(value);
            var intPtr3 = (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toSummon));
            // The reference is stored through the runtime's write barrier so the garbage collector
            // learns of it; a plain pointer write could let the collector miss the card.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr3, intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109658, XrefRangeEnd = 109684,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize()
    {
        var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
        // The method is resolved on every call against the object's actual class, so a native
        // override of Initialize is the code that runs.
        var virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0);
        var methodInfo = IL2CPP.il2cpp_runtime_invoke(virtualMethod, Il2CppObjectBaseToPtrNotNull(this), (void**)null,
            out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109684, XrefRangeEnd = 109714,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Shutdown()
    {
        var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual lookup as Initialize, applied to the Shutdown handle.
        var virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0);
        var methodInfo = IL2CPP.il2cpp_runtime_invoke(virtualMethod, Il2CppObjectBaseToPtrNotNull(this), (void**)null,
            out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationSummonMaintainMinion()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationSummonMaintainMinion>.NativeClassPtr))
    {
        // The chained call has already allocated the object; this runs the native constructor body
        // on it.
        var methodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109714, XrefRangeEnd = 109726,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _Initialize_b__1_0(MansionSimulationObject m)
    {
        var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument block carrying m's native pointer, which is zero for null.
        var array = stackalloc IntPtr[1];
        *array = Il2CppObjectBaseToPtr(m);
        var methodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__1_0_Private_Boolean_MansionSimulationObject_0,
            Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The runtime returns value-type results boxed, so the bool is read by unboxing the
        // returned object. This relies on the call having succeeded and returned a box.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(methodInfo);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109726, XrefRangeEnd = 109738,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _Shutdown_b__2_0(MansionSimulationObject m)
    {
        var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc IntPtr[1];
        *array = Il2CppObjectBaseToPtr(m);
        var methodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shutdown_b__2_0_Private_Boolean_MansionSimulationObject_0,
            Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Same unboxing as _Initialize_b__1_0, applied to this predicate's result.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(methodInfo);
    }
}
