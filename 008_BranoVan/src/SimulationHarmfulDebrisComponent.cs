/*
 * Wraps a native IL2CPP object of this class so managed code can read and write its three fields
 * and call its native Initialize, Shutdown and constructor. The static constructor resolves the
 * class pointer and every field and method handle once, and all accessors and calls depend on
 * those handles. Field access adds the field's runtime offset to the object's native pointer and
 * reads or writes that memory directly. Method calls look up the override for the object's actual
 * native class, invoke it, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SimulationHarmfulDebrisComponent : SimulationDebrisComponent
{
    /// <summary>
    /// Field handle for "damage"; its offset is read again on every access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_damage;

    private static readonly IntPtr NativeFieldInfoPtr_timeBetweenDamage;

    private static readonly IntPtr NativeFieldInfoPtr_timeUntilNextDamage;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSim_Public_Virtual_Final_New_SimulationUpdateRate_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SimulationDamageInstance damage
    {
        get
        {
            // Address of the field is the object pointer plus the offset; for example, an object
            // at 0x1000 with offset 0x18 gives 0x1018.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage);
            // The field stores a pointer to a separate native object, not the object's data
            // inline.
            IntPtr intPtr = *(IntPtr*)(void*)num;
            SimulationDamageInstance result;
            // A zero pointer is a null native field, so null is returned instead of wrapping an
            // invalid address.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Every get builds a new wrapper around the pointer, so two reads of the same
                // field are not reference-equal.
                result = new SimulationDamageInstance(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the GC write barrier so the native collector sees the
            // new reference; value uses the conversion without the not-null check, so null stores
            // a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float timeBetweenDamage
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBetweenDamage);
            // Floats live inline in the object, so the value is read straight from the field
            // address.
            return *(float*)(void*)num;
        }
        // A float holds no reference, so no write barrier is needed and the value is stored
        // directly.
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBetweenDamage)) = value;
        }
    }

    public unsafe float timeUntilNextDamage
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUntilNextDamage);
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUntilNextDamage)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 106111L, XrefRangeEnd = 106125L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Resolving through the object's runtime class runs a native subclass override if one
        // exists; no arguments are passed, and exc receives any thrown native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc becomes a managed exception, so callers see failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 106125L, XrefRangeEnd = 106135L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Shutdown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 106155L, XrefRangeEnd = 106156L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationHarmfulDebrisComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationHarmfulDebrisComponent>.NativeClassPtr))
    {
        // The chained constructor has already allocated an uninitialized native object and wrapped
        // it; this runs the native constructor body on it.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used, so every handle is ready before any accessor or
    /// method call.
    /// </summary>
    static SimulationHarmfulDebrisComponent()
    {
        // Finds the native class by assembly name, an empty namespace and class name.
        Il2CppClassPointerStore<SimulationHarmfulDebrisComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationHarmfulDebrisComponent");
        // The native class must be initialized before its fields and methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationHarmfulDebrisComponent>.NativeClassPtr);
        NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationHarmfulDebrisComponent>.NativeClassPtr, "damage");
        NativeFieldInfoPtr_timeBetweenDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationHarmfulDebrisComponent>.NativeClassPtr, "timeBetweenDamage");
        NativeFieldInfoPtr_timeUntilNextDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationHarmfulDebrisComponent>.NativeClassPtr, "timeUntilNextDamage");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationHarmfulDebrisComponent>.NativeClassPtr, 100672301);
        NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationHarmfulDebrisComponent>.NativeClassPtr, 100672302);
        NativeMethodInfoPtr_UpdateSim_Public_Virtual_Final_New_SimulationUpdateRate_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationHarmfulDebrisComponent>.NativeClassPtr, 100672303);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationHarmfulDebrisComponent>.NativeClassPtr, 100672304);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running the native constructor; the
    /// parameterless constructor reaches the base wrapper through this.
    /// </summary>
    public SimulationHarmfulDebrisComponent(IntPtr pointer)
        : base(pointer)
    {
    }
}
