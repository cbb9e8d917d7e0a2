/*
 * Exposes the native fields of an IL2CPP CustomPlatformInputManager object as managed properties,
 * so managed code can read and write the same memory the native runtime uses. Each instance
 * property finds its field by adding the field's runtime offset, fetched on every access, to the
 * object's native pointer. Reference-typed fields come back wrapped in fresh proxy objects, or
 * null when the slot is zero, and are written through the GC write barrier. Value-typed fields
 * (bools and enums) are read and written as raw memory at that address. The three static arrays go
 * through the runtime's static-field get and set calls instead of pointer arithmetic.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using Rewired.Config;

public partial class CustomPlatformInputManager : PlatformInputManager
{
    /// <summary>
    /// Reference field holding a NativeSettings object; the getter and setter pattern here is
    /// repeated by every reference-typed instance property below.
    /// </summary>
    public unsafe CustomPlatformInputManager.NativeSettings Settings
    {
        get
        {
            // The slot address is the object's native pointer plus the offset reported for this
            // field; the ref local aliases that slot, so the pointer read next is the live value,
            // not a cached copy.
            ref IntPtr local = ref *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CustomPlatformInputManager.NativeFieldInfoPtr_NzACJvjNzmOfifLrFYnrbjGsHiGGc));
            // A zero slot becomes null; otherwise a new NativeSettings wrapper is built on each
            // call, so two reads give two distinct managed objects over the same native object.
            return (CustomPlatformInputManager.NativeSettings) ((IntPtr)local == IntPtr.Zero ? null : new CustomPlatformInputManager.NativeSettings(local));
        }
        set
        {
            // The NotNull conversion rejects a proxy whose native pointer is zero, so the setter
            // cannot write through an empty base address.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so the garbage collector records the new reference; assigning null stores the
            // value Il2CppObjectBaseToPtr returns for null, which clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(CustomPlatformInputManager.NativeFieldInfoPtr_NzACJvjNzmOfifLrFYnrbjGsHiGGc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// AsyncWorker&lt;bool&gt; reference field, read and written like Settings: null when the slot
    /// is zero, a new wrapper per read.
    /// </summary>
    public unsafe AsyncWorker<bool> PollingEnabled
    {
        get
        {
            ref IntPtr local = ref *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CustomPlatformInputManager.NativeFieldInfoPtr05));
            return (AsyncWorker<bool>)((IntPtr)local == IntPtr.Zero ? null : new AsyncWorker<bool>(local));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(CustomPlatformInputManager.NativeFieldInfoPtr05)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference to a native bool array: the wrapper views the native array, so writing its
    /// elements changes native memory, while assigning this property swaps in a different array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> SlotStates
    {
        get
        {
            ref IntPtr local = ref *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CustomPlatformInputManager.NativeFieldInfoPtr_PxohSpssRstbtmrRriKkMmONaJGIA));
            // The order of the comparison does not matter; a zero slot still yields null.
            return (Il2CppStructArray<bool>) (IntPtr.Zero == (IntPtr)local ? null : new Il2CppStructArray<bool>(local));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(CustomPlatformInputManager.NativeFieldInfoPtr_PxohSpssRstbtmrRriKkMmONaJGIA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A separate bool array field from SlotStates; nothing here keeps their lengths or contents in
    /// step.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> ActiveSlots
    {
        get
        {
            ref IntPtr local = ref *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CustomPlatformInputManager.NativeFieldInfoPtr07));
            return (Il2CppStructArray<bool>) (IntPtr.Zero == (IntPtr)local ? null : new Il2CppStructArray<bool>(local));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(CustomPlatformInputManager.NativeFieldInfoPtr07)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Value field: the getter dereferences the slot directly as a bool, with no wrapper and no
    /// null case.
    /// </summary>
    public unsafe bool IsActive
    {
        get
        {
            // Only the object pointer must be non-null; the byte at the offset is returned as
            // stored.
            return *(bool*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CustomPlatformInputManager.NativeFieldInfoPtr_HeJRSwneZvTHisGmyFTUbtzGZiEh));
        }
        // Plain memory write with no write barrier, since a bool holds no object reference for the
        // collector to track.
        set
        {
            *(bool*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CustomPlatformInputManager.NativeFieldInfoPtr_HeJRSwneZvTHisGmyFTUbtzGZiEh)) = value;
        }
    }

    /// <summary>
    /// Bool field with the same direct read and write as IsActive, at its own offset.
    /// </summary>
    public unsafe bool IsInitialized
    {
        get
        {
            return *(bool*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CustomPlatformInputManager.NativeFieldInfoPtr_bCFENviVlRmxXNKuoNcMgReQoXtu));
        }
        set
        {
            *(bool*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CustomPlatformInputManager.NativeFieldInfoPtr_bCFENviVlRmxXNKuoNcMgReQoXtu)) = value;
        }
    }

    /// <summary>
    /// The enum is read and written at the width of Rewired.Config.UpdateLoopSetting, which must
    /// match the native field's layout for the offset arithmetic to land on the right bytes.
    /// </summary>
    public unsafe Rewired.Config.UpdateLoopSetting UpdateLoop
    {
        get
        {
            return *(Rewired.Config.UpdateLoopSetting*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CustomPlatformInputManager.NativeFieldInfoPtr10));
        }
        set
        {
            *(Rewired.Config.UpdateLoopSetting*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CustomPlatformInputManager.NativeFieldInfoPtr10)) = value;
        }
    }

    /// <summary>
    /// UpdateMode and DefaultUpdateMode share the Rewired.UpdateLoopType type but are separate
    /// fields; setting one never changes the other.
    /// </summary>
    public unsafe Rewired.UpdateLoopType UpdateMode
    {
        get
        {
            return *(Rewired.UpdateLoopType*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CustomPlatformInputManager.NativeFieldInfoPtr_QIxbmEJUGihCEYymBhVjneqOmfDfA));
        }
        set
        {
            *(Rewired.UpdateLoopType*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CustomPlatformInputManager.NativeFieldInfoPtr_QIxbmEJUGihCEYymBhVjneqOmfDfA)) = value;
        }
    }

    /// <summary>
    /// Second UpdateLoopType field, read and written directly like UpdateMode.
    /// </summary>
    public unsafe Rewired.UpdateLoopType DefaultUpdateMode
    {
        get
        {
            return *(Rewired.UpdateLoopType*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CustomPlatformInputManager.NativeFieldInfoPtr_ozPNEsOpfLPeKOiHMgtHGbXimOudA));
        }
        set
        {
            *(Rewired.UpdateLoopType*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CustomPlatformInputManager.NativeFieldInfoPtr_ozPNEsOpfLPeKOiHMgtHGbXimOudA)) = value;
        }
    }

    /// <summary>
    /// Delegate field taking an int and a ControllerDataUpdater; the setter replaces the stored
    /// delegate object and does not combine it with an existing one, so assigning null leaves no
    /// callback.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> ControllerUpdated
    {
        get
        {
            ref IntPtr local = ref *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CustomPlatformInputManager.NativeFieldInfoPtr_dnDoBSwqMYpqwOpcSctHrhoZBhnV));
            return (Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>) (IntPtr.Zero == (IntPtr)local ? null : new Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>(local));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(CustomPlatformInputManager.NativeFieldInfoPtr_dnDoBSwqMYpqwOpcSctHrhoZBhnV)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Bool field read and written straight from memory, with no wrapper or barrier.
    /// </summary>
    public unsafe bool AutoAssignJoysticks
    {
        get
        {
            return *(bool*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CustomPlatformInputManager.NativeFieldInfoPtr_oHJmuQOWBKryHUdwpOShXPfaCydr));
        }
        set
        {
            *(bool*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CustomPlatformInputManager.NativeFieldInfoPtr_oHJmuQOWBKryHUdwpOShXPfaCydr)) = value;
        }
    }

    /// <summary>
    /// Delegate field mapping a BridgedControllerHWInfo to a HardwareJoystickMap_InputManager; a
    /// zero slot reads as null, so callers must check before invoking.
    /// </summary>
    public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> JoystickMapFactory
    {
        get
        {
            ref IntPtr local = ref *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CustomPlatformInputManager.NativeFieldInfoPtr_YENrjuTfUHPHrSGokjCinadtZHcq));
            return (Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>) ((IntPtr)local == IntPtr.Zero ? null : new Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>(local));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(CustomPlatformInputManager.NativeFieldInfoPtr_YENrjuTfUHPHrSGokjCinadtZHcq)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Delegate field returning an int; stored and wrapped the same way as the other delegate
    /// fields.
    /// </summary>
    public unsafe Il2CppSystem.Func<int> InstanceIdProvider
    {
        get
        {
            ref IntPtr local = ref *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CustomPlatformInputManager.NativeFieldInfoPtr_XvefBBAnBlAlwdNIFtCQSHQdouBAE));
            return (Il2CppSystem.Func<int>) (IntPtr.Zero == (IntPtr)local ? null : new Il2CppSystem.Func<int>(local));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(CustomPlatformInputManager.NativeFieldInfoPtr_XvefBBAnBlAlwdNIFtCQSHQdouBAE)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Delegate field taking a PidVid and returning a bool; null when the slot is zero.
    /// </summary>
    public unsafe Il2CppSystem.Func<Rewired.PidVid, bool> DeviceFilter
    {
        get
        {
            ref IntPtr local = ref *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CustomPlatformInputManager.NativeFieldInfoPtr_EwNzCYQLLhaUcksGIHQqMrEMUiAe));
            return (Il2CppSystem.Func<Rewired.PidVid, bool>) (IntPtr.Zero == (IntPtr)local ? null : new Il2CppSystem.Func<Rewired.PidVid, bool>(local));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(CustomPlatformInputManager.NativeFieldInfoPtr_EwNzCYQLLhaUcksGIHQqMrEMUiAe)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Static field: it lives on the class rather than an instance, so the accessors need no object
    /// pointer and use the runtime's static-field API.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2CppSystem.Guid> DeviceGuids
    {
        get
        {
            // The local receives the field's pointer value; il2cpp_field_static_get_value writes
            // into it through the address passed next.
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(CustomPlatformInputManager.NativeFieldInfoPtr_ByePvWFHvEpPrVIRdtOuCleQlVcm, (void*)&value);
            // A zero pointer yields null; otherwise the Guid array is wrapped in a new
            // Il2CppStructArray.
            return (Il2CppStructArray<Il2CppSystem.Guid>) (IntPtr.Zero == value ? null : new Il2CppStructArray<Il2CppSystem.Guid>(value));
        }
        set
        {
            // The pointer of the array passed in, or the result for null, is handed to
            // il2cpp_field_static_set_value as the new field value.
            IL2CPP.il2cpp_field_static_set_value(CustomPlatformInputManager.NativeFieldInfoPtr_ByePvWFHvEpPrVIRdtOuCleQlVcm, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Static string array field, fetched into a local and wrapped like DeviceGuids.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray DeviceNames
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(CustomPlatformInputManager.NativeFieldInfoPtr_bRoBMBtEWAhFespOCihJGwYUrzWw, (void*)&value);
            return (Il2CppStringArray) (IntPtr.Zero == value ? null : new Il2CppStringArray(value));
        }
        // Stores the given string array's native pointer into the static field.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CustomPlatformInputManager.NativeFieldInfoPtr_bRoBMBtEWAhFespOCihJGwYUrzWw, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Static string array with the same static get and set path as DeviceNames, in a field of its
    /// own.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray JoystickNames
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(CustomPlatformInputManager.NativeFieldInfoPtr_xQolpcyGFBtEbcQXocIvCqdqBSyS, (void*)&value);
            return (Il2CppStringArray) (IntPtr.Zero == value ? null : new Il2CppStringArray(value));
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CustomPlatformInputManager.NativeFieldInfoPtr_xQolpcyGFBtEbcQXocIvCqdqBSyS, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
