// Proxy of the native class Rewired.Data.Mapping.HardwareJoystickMap+Platform_RawOrDirectInput (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
    public partial class HardwareJoystickMap
    {
        public partial class Platform_RawOrDirectInput : Platform
        {
            private static readonly IntPtr NativeMethodInfoPtr_IterateAxes;
            private static readonly IntPtr NativeMethodInfoPtr_IterateButtons;

            static Platform_RawOrDirectInput()
            {
                Il2CppClassPointerStore<Platform_RawOrDirectInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_RawOrDirectInput");
                NativeMethodInfoPtr_IterateAxes = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_RawOrDirectInput>.NativeClassPtr, false, "IterateAxes", "Il2CppSystem.Collections.Generic.IEnumerable<Axis_Base>");
                NativeMethodInfoPtr_IterateButtons = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_RawOrDirectInput>.NativeClassPtr, false, "IterateButtons", "Il2CppSystem.Collections.Generic.IEnumerable<Button_Base>");
            }

            public Platform_RawOrDirectInput(IntPtr pointer) : base(pointer) { }

            public new virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Axis_Base> IterateAxes()
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_IterateAxes), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Axis_Base>(result);
            }

            public new virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Button_Base> IterateButtons()
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_IterateButtons), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Button_Base>(result);
            }

        }
    }
}
