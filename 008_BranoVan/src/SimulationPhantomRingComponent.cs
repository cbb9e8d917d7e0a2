/*
 * Wraps a native IL2CPP SimulationPhantomRingComponent object, a subclass of
 * UpdateableSimulationBehaviour, so managed code can call into it and reach its four fields in
 * place. The static constructor resolves the native class, the fxPrefab, condition,
 * instantiatedPrefab and active fields by name, and three methods by metadata token; the
 * constructors, OnSuspended and the accessors depend on those handles being set. OnSuspended
 * dispatches through the object's native virtual method lookup, and the parameterless constructor
 * allocates a native object and then runs its native constructor. Reference fields are read as new
 * wrappers or null and written through the GC write barrier, while active is read and written as
 * plain memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.UI;

public class SimulationPhantomRingComponent : UpdateableSimulationBehaviour
{
    /// <summary>
    /// Native field handle set once in the static constructor; its offset is asked of the runtime
    /// on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fxPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_condition;
    private static readonly IntPtr NativeFieldInfoPtr_instantiatedPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_active;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSim_Public_Virtual_SimulationUpdateRate_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107155, XrefRangeEnd = 107176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnSuspended()
    {
        IntPtr exception;
        // Asks the runtime for the override matching this object's actual native class before
        // invoking, so a subclass's OnSuspended runs rather than always this class's; no arguments
        // are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)this), NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)null, out exception);
        // Converts any native exception reported through the out pointer into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationPhantomRingComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationPhantomRingComponent>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor runs on the object allocated in the chained this(...) call, after
        // the wrapper already holds its pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SimulationPhantomRingComponent()
    {
        // The class pointer has to be stored before the lookups below, which all take it as their
        // first argument.
        Il2CppClassPointerStore<SimulationPhantomRingComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationPhantomRingComponent");
        // Triggers native static initialisation of the class before its members are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationPhantomRingComponent>.NativeClassPtr);
        NativeFieldInfoPtr_fxPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPhantomRingComponent>.NativeClassPtr, "fxPrefab");
        NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPhantomRingComponent>.NativeClassPtr, "condition");
        NativeFieldInfoPtr_instantiatedPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPhantomRingComponent>.NativeClassPtr, "instantiatedPrefab");
        NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPhantomRingComponent>.NativeClassPtr, "active");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_UpdateSim_Public_Virtual_SimulationUpdateRate_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPhantomRingComponent>.NativeClassPtr, 100672417);
        NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPhantomRingComponent>.NativeClassPtr, 100672418);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPhantomRingComponent>.NativeClassPtr, 100672419);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or constructing anything.
    /// </summary>
    public SimulationPhantomRingComponent(IntPtr pointer): base(pointer)
    {
    }

    // Declaring Type: SimulationPhantomRingComponent
    // GameObject fxPrefab
    public unsafe GameObject fxPrefab
    {
        get
        {
            var ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fxPrefab));
            // An empty slot yields null rather than a GameObject wrapper around address zero.
            if (*ptr == IntPtr.Zero)
                return null;

            // A new wrapper is made on every read, so repeated reads return distinct managed
            // objects over the same native pointer.
            return new GameObject(*ptr);
        }
        // Writing a reference field notifies the GC through the write barrier; the value is
        // converted with Il2CppObjectBaseToPtr, without the NotNull check applied to this.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fxPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
    }

    // Declaring Type: SimulationPhantomRingComponent
    // AIConditionBase condition
    public unsafe AIConditionBase condition
    {
        get
        {
            var ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
            if (*ptr == IntPtr.Zero)
                return null;

            // Wraps the stored pointer as AIConditionBase, the field's declared type.
            return new AIConditionBase(*ptr);
        }
        // Same barrier-backed store as fxPrefab, on the condition slot.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
    }

    // Declaring Type: SimulationPhantomRingComponent
    // GameObject instantiatedPrefab
    public unsafe GameObject instantiatedPrefab
    {
        get
        {
            // Same offset arithmetic as fxPrefab, on the instantiatedPrefab slot.
            var ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instantiatedPrefab));
            if (*ptr == IntPtr.Zero)
                return null;

            return new GameObject(*ptr);
        }
        // Same write-barrier store as the other reference fields.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instantiatedPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
    }

    // Declaring Type: SimulationPhantomRingComponent
    // Bool active
    public unsafe bool active
    {
        // active is a bool stored inline in the object, so it is read directly at the field
        // offset.
        get => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
        // A plain memory write suffices because a bool holds no reference for the GC to track.
        set => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)) = value;
    }
}
