/*
 * Wraps the native SimulationTimerComponent, a simulation behaviour with a per-update hook, and
 * exposes its seven native fields as properties backed by raw memory. The static constructor must
 * run before any member. It binds the class, runs the native static initialization, and caches one
 * field handle per property plus three method handles. The object fields sound and liveAction are
 * read as pointers and wrapped, and written through the GC write barrier. The int and float fields
 * are read and written in place with no barrier, because they hold no references.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class SimulationTimerComponent : UpdateableSimulationBehaviour
{
    /// <summary>
    /// Each field handle names one native field. A property adds that field's runtime offset to the
    /// object pointer to find the value.
    /// </summary>
    static readonly nint NativeFieldInfoPtr_sound;
    static readonly nint NativeFieldInfoPtr_liveAction;
    static readonly nint NativeFieldInfoPtr_actionRepeats;
    static readonly nint NativeFieldInfoPtr_timeBetweenActionRepeats;
    static readonly nint NativeFieldInfoPtr_timeUntilAlarm;
    static readonly nint NativeFieldInfoPtr_actionRepeatsRemaining;
    static readonly nint NativeFieldInfoPtr_timeUntilNextActionRepeat;
    /// <summary>
    /// Method handles found by token in the static constructor. Their order matches the token order
    /// there.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_SetCountdown_Public_Void_Single_0;
    static readonly nint NativeMethodInfoPtr_UpdateSim_Public_Virtual_SimulationUpdateRate_Single_0;
    static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109754, XrefRangeEnd = 109755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SimulationTimerComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationTimerComponent>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object allocated by the chained
        // constructor. A native exception thrown there surfaces as a managed exception on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SimulationTimerComponent()
    {
        // Binds to the class by assembly and name. A failed lookup leaves every later handle
        // depending on a bad class pointer.
        Il2CppClassPointerStore<SimulationTimerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationTimerComponent");
        // Native static initialization has to happen before the field and method lookups that
        // follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationTimerComponent>.NativeClassPtr);
        // Field handles are resolved by exact native field name, so a renamed native field would
        // not be found here.
        NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTimerComponent>.NativeClassPtr, "sound");
        NativeFieldInfoPtr_liveAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTimerComponent>.NativeClassPtr, "liveAction");
        NativeFieldInfoPtr_actionRepeats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTimerComponent>.NativeClassPtr, "actionRepeats");
        NativeFieldInfoPtr_timeBetweenActionRepeats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTimerComponent>.NativeClassPtr, "timeBetweenActionRepeats");
        NativeFieldInfoPtr_timeUntilAlarm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTimerComponent>.NativeClassPtr, "timeUntilAlarm");
        NativeFieldInfoPtr_actionRepeatsRemaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTimerComponent>.NativeClassPtr, "actionRepeatsRemaining");
        NativeFieldInfoPtr_timeUntilNextActionRepeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTimerComponent>.NativeClassPtr, "timeUntilNextActionRepeat");
        // The three method handles come from consecutive metadata tokens in this class.
        NativeMethodInfoPtr_SetCountdown_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTimerComponent>.NativeClassPtr, 100672619);
        NativeMethodInfoPtr_UpdateSim_Public_Virtual_SimulationUpdateRate_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTimerComponent>.NativeClassPtr, 100672620);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTimerComponent>.NativeClassPtr, 100672621);
    }

    /// <summary>
    /// Wraps a native pointer that already exists. No allocation or native constructor runs, and
    /// the getters use this to wrap pointers they read.
    /// </summary>
    public SimulationTimerComponent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe FXSoundAction sound
    {
        get
        {
            // Reads the pointer stored at object pointer plus the sound field offset.
            var __pointer = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound));
            var __result = *(IntPtr*)__pointer;
            // A zero pointer gives null. Any other value gets a new FXSoundAction wrapper on every
            // read.
            return __result == IntPtr.Zero ? null : new FXSoundAction(__result);
        }

        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native collector aware of the new reference. Assigning
            // null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FXActionBase liveAction
    {
        get
        {
            var __pointer = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liveAction));
            var __result = *(IntPtr*)__pointer;
            // The wrapper is always created as FXActionBase, regardless of the stored object's
            // actual native class.
            return __result == IntPtr.Zero ? null : new FXActionBase(__result);
        }

        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as sound. Null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liveAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int actionRepeats
    {
        get
        {
            // Value fields are read straight from memory, so a change made by native code shows up
            // on the next read.
            var __pointer = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionRepeats));
            return *(int*)__pointer;
        }

        set
        {
            // Stores the int in place with no range check, so zero or negative counts are written
            // exactly as given.
            var __pointer = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionRepeats));
            *(int*)__pointer = value;
        }
    }

    public unsafe float timeBetweenActionRepeats
    {
        get
        {
            var __pointer = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBetweenActionRepeats));
            // Reads the raw 32-bit float at the field's offset.
            return *(float*)__pointer;
        }

        set
        {
            // Writes the float directly. The value, including NaN or a negative number, reaches
            // native code as is.
            var __pointer = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBetweenActionRepeats));
            *(float*)__pointer = value;
        }
    }

    public unsafe float timeUntilAlarm
    {
        get
        {
            var __pointer = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUntilAlarm));
            // Each read fetches the current native value, with no managed cache in between.
            return *(float*)__pointer;
        }

        set
        {
            var __pointer = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUntilAlarm));
            *(float*)__pointer = value;
        }
    }

    public unsafe int actionRepeatsRemaining
    {
        get
        {
            var __pointer = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionRepeatsRemaining));
            // Read directly, so a value native code changed during an update is seen right away.
            return *(int*)__pointer;
        }

        set
        {
            // Writes the int in place with no barrier, because the field holds no reference.
            var __pointer = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionRepeatsRemaining));
            *(int*)__pointer = value;
        }
    }

    public unsafe float timeUntilNextActionRepeat
    {
        get
        {
            var __pointer = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUntilNextActionRepeat));
            // Same raw float read as the other timing fields, at this field's own offset.
            return *(float*)__pointer;
        }

        set
        {
            // Direct float store, visible to native code as soon as it returns.
            var __pointer = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUntilNextActionRepeat));
            *(float*)__pointer = value;
        }
    }
}
