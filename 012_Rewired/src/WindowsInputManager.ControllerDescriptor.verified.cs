/*
 * Gives managed code access to five fields of a native IL2CPP object by reading and writing its
 * memory directly. Each accessor converts the wrapper to its native pointer, adds the offset that
 * il2cpp_field_get_offset returns for a stored field handle, and reads or writes at that address.
 * Bool fields are read and written in place. The two reference fields are wrapped on read and
 * stored through the garbage collector's write barrier.
 */
using System;
using Rewired;
using Rewired.Platforms.Custom;
using UnityEngine;
using UnityEngine.Events;

public partial class WindowsInputManager : Rewired.PlatformInputManager {
    public partial class ControllerDescriptor : Il2CppSystem.Object {
        /// <summary>
        /// The field holds a native delegate. A zero pointer reads back as null, and any other
        /// value is wrapped in a new managed delegate object on each read, so two reads are not
        /// reference-equal even when the field has not changed.
        /// </summary>
        public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> HardwareMapFactory {
            get { IntPtr value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YENrjuTfUHPHrSGokjCinadtZHcq)); return value == IntPtr.Zero ? null : new Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>(value); }
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the IL2CPP garbage collector is told about the new reference; writing the
            // pointer straight into memory would bypass that barrier.
            set { IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YENrjuTfUHPHrSGokjCinadtZHcq)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public unsafe bool IsVirtual {
            // Reads a single bool at the field offset. Value fields need no write barrier, so the
            // setter writes in place.
            get { return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeesNlTdqwVEBpNVtzYfabadlovd)); }
            set { *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeesNlTdqwVEBpNVtzYfabadlovd)) = value; }
        }
        public unsafe bool IsSupported {
            get { return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(isSupportedFieldInfo)); }
            set { *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(isSupportedFieldInfo)) = value; }
        }
        /// <summary>
        /// Follows the same rule as HardwareMapFactory: a zero pointer gives null, and any other
        /// pointer gives a fresh Controller.Extension wrapper around the native object.
        /// </summary>
        public unsafe Rewired.Controller.Extension ControllerExtension {
            get { IntPtr value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xwGcybTeQbjpizJNtcEwaIrVCjxq)); return value == IntPtr.Zero ? null : new Rewired.Controller.Extension(value); }
            set { IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xwGcybTeQbjpizJNtcEwaIrVCjxq)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public unsafe bool RequiresPolling {
            get { return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AIHVLLWIpzmbiIYLhrwqILOKIZjO)); }
            set { *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AIHVLLWIpzmbiIYLhrwqILOKIZjO)) = value; }
        }
    }
}
