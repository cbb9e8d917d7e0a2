/*
 * Exposes native fields of a ControllerProxy object to managed code through properties that read
 * and write the underlying IL2CPP memory directly. Every accessor finds its field by adding the
 * offset that il2cpp_field_get_offset reports for a cached field handle to the object's native
 * pointer. Reference-typed fields are returned as fresh managed wrappers around the stored
 * pointer, or null when that pointer is zero, and they are stored through the IL2CPP write
 * barrier. The two bool fields are read and written in place.
 */
using System;
using Rewired;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class ControllerInputManager : PlatformInputManager
{
    public partial class ControllerProxy : Il2CppSystem.Object
    {
        /// <summary>
        /// Each get builds a new wrapper around the stored pointer, so two reads return separate
        /// wrapper instances over one native array.
        /// </summary>
        public unsafe Il2CppStructArray<bool> ConnectedFlags
        {
            get
            {
                // The object base pointer plus the field offset gives the slot's address, and the
                // slot holds a pointer to the native array, not the array itself.
                nint* ptr = (nint*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(flagsFieldPtr));
                nint value = *ptr;
                return (value == 0) ? null : new Il2CppStructArray<bool>(value);
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so
                // the garbage collector is told about the new reference this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(flagsFieldPtr)), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe HardwareJoystickMap_InputManager JoystickMap
        {
            get
            {
                nint* ptr = (nint*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMap));
                nint value = *ptr;
                // A zero slot means the native field is null, which maps to a null result rather
                // than to a wrapper around address zero.
                return (value == 0) ? null : new HardwareJoystickMap_InputManager(value);
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMap)), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> MapFactory
        {
            get
            {
                nint* ptr = (nint*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapFactory));
                nint value = *ptr;
                return (value == 0) ? null : new Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>(value);
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapFactory)), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool IsEnabled
        {
            get
            {
                byte* ptr = (byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
                // A bool field holds no object reference, so it is read straight from the slot
                // and, in the setter below, written without a write barrier.
                return *(bool*)ptr;
            }
            set
            {
                byte* ptr = (byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
                *(bool*)ptr = (value ? true : false);
            }
        }

        public unsafe bool IsPolling
        {
            get
            {
                byte* ptr = (byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isPollingFieldPtr);
                return *(bool*)ptr;
            }
            set
            {
                byte* ptr = (byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isPollingFieldPtr);
                *(bool*)ptr = (value ? true : false);
            }
        }

        public unsafe Controller.Extension ControllerExtension
        {
            get
            {
                nint* ptr = (nint*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(controllerExtensionFieldPtr));
                nint value = *ptr;
                return (value == 0) ? null : new Controller.Extension(value);
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(controllerExtensionFieldPtr)), Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
