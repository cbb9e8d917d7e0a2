/*
 * Exposes two boolean states of a native controller extension object by calling its native
 * property getters through the IL2CPP runtime. Both getters follow one path. They check the
 * wrapper, invoke a stored method handle with no arguments, and turn any native exception into a
 * managed one. Then they unbox the returned boolean. The handle fields are static readonly, so
 * they can only be assigned during static initialization, and they must hold resolved handles
 * before either getter runs.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public partial class Extension : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field and method handles for the extension class. The getters below each pass
            /// one of the method handles to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_indexList;
            private static readonly IntPtr NativeFieldInfoPtr_stateFlags;
            private static readonly IntPtr NativeFieldInfoPtr__reInputId;
            private static readonly IntPtr NativeMethodInfoPtr_get_isJoystickConnected_Internal_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Internal_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerExtensionSource_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Extension_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetController_Internal_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetController_Internal_Void_Controller_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetSource_Internal_Void_Extension_0;
            private static readonly IntPtr NativeMethodInfoPtr_AttachSource_Private_Void_IControllerExtensionSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SourceUpdated_Internal_Abstract_Virtual_New_Void_IControllerExtensionSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Internal_Abstract_Virtual_New_Void_UpdateLoopType_0;
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Internal_Abstract_Virtual_New_Extension_0;

            public unsafe bool isJoystickConnected
            {
                [CallerCount(0)]
                get
                {
                    // The result is discarded. This call only makes the getter fail fast when the
                    // wrapper has no native object, before anything is invoked.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    // A null argument array, because the native getter takes no parameters.
                    IntPtr* ptr = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Extension.NativeMethodInfoPtr_get_isJoystickConnected_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
                    // Must run before the unbox. If the native call threw, there is no boxed value
                    // to read, and this rethrows the exception on the managed side.
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    // The native getter returns a boxed bool. Unboxing yields a pointer to its
                    // payload, which is read directly.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe bool enabled
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193743, XrefRangeEnd = 193744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* ptr = null;
                    // Same invoke, check and unbox path as isJoystickConnected; only the method
                    // handle differs.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Extension.NativeMethodInfoPtr_get_enabled_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }
    }
}
