/*
 * Gives managed code access to a native IL2CPP SimulationPeepHoleComponent object by holding its
 * pointer and reading or writing its fields in place. The static constructor resolves the native
 * class, its three fields by name and its constructor by metadata token, and each accessor adds a
 * field's runtime offset to the object pointer. Reference fields come back as new wrappers or null
 * and are written through the GC write barrier, while peeper is plain memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.UI;

public class SimulationPeepHoleComponent : SimulationBehaviour
{
    /// <summary>
    /// Field handles filled in by the static constructor; accessors pass them to
    /// il2cpp_field_get_offset on every use instead of caching offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_peeper;
    private static readonly IntPtr NativeFieldInfoPtr_destination;
    private static readonly IntPtr NativeFieldInfoPtr_peepString;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationPeepHoleComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationPeepHoleComponent>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor, with no arguments, on the object allocated by
        // il2cpp_object_new in the chained this(...) call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out exception);
        // A native exception only arrives through the out pointer, so this turns it into a managed
        // throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SimulationPeepHoleComponent()
    {
        // Looks the class up in BranoVan.dll under an empty namespace; the lookups below take this
        // pointer, so it must be stored first.
        Il2CppClassPointerStore<SimulationPeepHoleComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationPeepHoleComponent");
        // Runs native class initialisation before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationPeepHoleComponent>.NativeClassPtr);
        NativeFieldInfoPtr_peeper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPeepHoleComponent>.NativeClassPtr, "peeper");
        NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPeepHoleComponent>.NativeClassPtr, "destination");
        NativeFieldInfoPtr_peepString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPeepHoleComponent>.NativeClassPtr, "peepString");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPeepHoleComponent>.NativeClassPtr, 100672416);
    }

    public SimulationPeepHoleComponent(IntPtr pointer): base(pointer)
    {
    }

    // Declaring Type: SimulationPeepHoleComponent
    // Bool peeper
    public unsafe bool peeper
    {
        // Reads one bool directly at object pointer plus field offset.
        get => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peeper));
        set => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peeper)) = value;
    }

    // Declaring Type: SimulationPeepHoleComponent
    // SimulationPeepHoleComponent destination
    public unsafe SimulationPeepHoleComponent destination
    {
        get
        {
            var ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination));
            // A zero pointer in the slot means no object, so null is returned instead of a wrapper
            // around address zero.
            if (*ptr == IntPtr.Zero)
                return null;

            // Each read creates a new wrapper, so two reads give distinct managed objects over one
            // native pointer.
            return new SimulationPeepHoleComponent(*ptr);
        }
        // The store goes through the GC write barrier so the collector sees the new reference; the
        // value uses Il2CppObjectBaseToPtr, not the NotNull form applied to this.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
    }

    // Declaring Type: SimulationPeepHoleComponent
    // LocalizedString peepString
    public unsafe LocalizedString peepString
    {
        get
        {
            var ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peepString));
            if (*ptr == IntPtr.Zero)
                return null;

            return new LocalizedString(*ptr);
        }
        // Same barrier-backed store as destination, on the peepString slot.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peepString)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
    }
}
