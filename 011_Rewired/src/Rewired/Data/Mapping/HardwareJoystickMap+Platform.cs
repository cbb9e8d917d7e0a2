// Proxy of the native class Rewired.Data.Mapping.HardwareJoystickMap+Platform (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Data.Mapping
{
    public partial class HardwareJoystickMap
    {
        public partial class Platform : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_DeepClone;
            private static readonly IntPtr NativeMethodInfoPtr_CopyVars;
            private static readonly IntPtr NativeMethodInfoPtr_get_variants_base;
            private static readonly IntPtr NativeMethodInfoPtr_get_platform;
            private static readonly IntPtr NativeMethodInfoPtr_get_assignedButtonCount;
            private static readonly IntPtr NativeMethodInfoPtr_get_assignedAxisCount;
            private static readonly IntPtr NativeMethodInfoPtr_get_hasData;
            private static readonly IntPtr NativeMethodInfoPtr_get_isAllowed;
            private static readonly IntPtr NativeMethodInfoPtr_get_disabled;
            private static readonly IntPtr NativeMethodInfoPtr_get_controllerNameOverride;
            private static readonly IntPtr NativeMethodInfoPtr_get_Axes;
            private static readonly IntPtr NativeMethodInfoPtr_get_Buttons;
            private static readonly IntPtr NativeMethodInfoPtr_IterateAxes;
            private static readonly IntPtr NativeMethodInfoPtr_IterateButtons;
            private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveElementIdentifierType;
            private static readonly IntPtr NativeMethodInfoPtr_GetAxisCalibrationData;

            static Platform()
            {
                Il2CppClassPointerStore<Platform>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform");
                NativeMethodInfoPtr_DeepClone = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform>.NativeClassPtr, false, "DeepClone", "Il2CppSystem.Object");
                NativeMethodInfoPtr_CopyVars = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform>.NativeClassPtr, false, "CopyVars", "void", "Platform");
                NativeMethodInfoPtr_get_variants_base = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform>.NativeClassPtr, false, "get_variants_base", "Il2CppSystem.Collections.Generic.IList<Platform>");
                NativeMethodInfoPtr_get_platform = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform>.NativeClassPtr, false, "get_platform", "InputPlatform");
                NativeMethodInfoPtr_get_assignedButtonCount = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform>.NativeClassPtr, false, "get_assignedButtonCount", "int");
                NativeMethodInfoPtr_get_assignedAxisCount = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform>.NativeClassPtr, false, "get_assignedAxisCount", "int");
                NativeMethodInfoPtr_get_hasData = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform>.NativeClassPtr, false, "get_hasData", "bool");
                NativeMethodInfoPtr_get_isAllowed = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform>.NativeClassPtr, false, "get_isAllowed", "bool");
                NativeMethodInfoPtr_get_disabled = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform>.NativeClassPtr, false, "get_disabled", "bool");
                NativeMethodInfoPtr_get_controllerNameOverride = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform>.NativeClassPtr, false, "get_controllerNameOverride", "string");
                NativeMethodInfoPtr_get_Axes = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform>.NativeClassPtr, false, "get_Axes", "Il2CppReferenceArray<Platform_Custom.Axis>");
                NativeMethodInfoPtr_get_Buttons = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform>.NativeClassPtr, false, "get_Buttons", "Il2CppReferenceArray<Platform_Custom.Button>");
                NativeMethodInfoPtr_IterateAxes = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform>.NativeClassPtr, false, "IterateAxes", "Il2CppSystem.Collections.Generic.IEnumerable<Platform_Custom.Axis>");
                NativeMethodInfoPtr_IterateButtons = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform>.NativeClassPtr, false, "IterateButtons", "Il2CppSystem.Collections.Generic.IEnumerable<Platform_Custom.Button>");
                NativeMethodInfoPtr_GetEffectiveElementIdentifierType = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform>.NativeClassPtr, false, "GetEffectiveElementIdentifierType", "ControllerElementType", "ControllerElementIdentifier");
                NativeMethodInfoPtr_GetAxisCalibrationData = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform>.NativeClassPtr, false, "GetAxisCalibrationData", "Il2CppReferenceArray<AxisCalibrationData>");
            }

            public Platform(IntPtr pointer) : base(pointer) { }

            public virtual unsafe Il2CppSystem.Object DeepClone()
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DeepClone), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }

            public virtual unsafe void CopyVars(Platform destination)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(destination);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CopyVars), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public virtual unsafe Il2CppSystem.Collections.Generic.IList<Platform> variants_base
            {
                get
                {
                    IntPtr exc;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_variants_base), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Platform>(result);
                }
            }

            public virtual unsafe InputPlatform platform
            {
                get
                {
                    IntPtr exc;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_platform), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(InputPlatform*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public virtual unsafe int assignedButtonCount
            {
                get
                {
                    IntPtr exc;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_assignedButtonCount), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public virtual unsafe int assignedAxisCount
            {
                get
                {
                    IntPtr exc;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_assignedAxisCount), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public virtual unsafe bool hasData
            {
                get
                {
                    IntPtr exc;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_hasData), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public virtual unsafe bool isAllowed
            {
                get
                {
                    IntPtr exc;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_isAllowed), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public virtual unsafe bool disabled
            {
                get
                {
                    IntPtr exc;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_disabled), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public virtual unsafe string controllerNameOverride
            {
                get
                {
                    IntPtr exc;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_controllerNameOverride), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            public virtual unsafe Il2CppReferenceArray<Platform_Custom.Axis> Axes
            {
                get
                {
                    IntPtr exc;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Axes), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return result == IntPtr.Zero ? null : new Il2CppReferenceArray<Platform_Custom.Axis>(result);
                }
            }

            public virtual unsafe Il2CppReferenceArray<Platform_Custom.Button> Buttons
            {
                get
                {
                    IntPtr exc;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Buttons), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return result == IntPtr.Zero ? null : new Il2CppReferenceArray<Platform_Custom.Button>(result);
                }
            }

            public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Platform_Custom.Axis> IterateAxes()
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_IterateAxes), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Platform_Custom.Axis>(result);
            }

            public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Platform_Custom.Button> IterateButtons()
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_IterateButtons), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Platform_Custom.Button>(result);
            }

            public virtual unsafe ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(elementIdentifier);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetEffectiveElementIdentifierType), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ControllerElementType*)IL2CPP.il2cpp_object_unbox(result);
            }

            public virtual unsafe Il2CppReferenceArray<AxisCalibrationData> GetAxisCalibrationData()
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetAxisCalibrationData), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new Il2CppReferenceArray<AxisCalibrationData>(result);
            }

        }
    }
}
