/*
 * Lets managed C# read, write and call members of objects that live in the IL2CPP runtime, through
 * Il2CppInterop. ComparisonHelper reaches the native object's fields directly. It adds each
 * field's runtime offset to the object pointer, then reads or writes bool fields in place. Pointer
 * fields are wrapped in proxy objects on read and stored through the garbage collector's write
 * barrier on write. AxisContainer forwards its properties and methods to native methods with
 * il2cpp_runtime_invoke, and turns any native exception into a managed one before a result is
 * used. Every member finds its target through static handles, so all instances share one set of
 * handles for each type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109

public partial class PlatformInputManagerProxy : Rewired.PlatformInputManager
{
    public partial class ComparisonHelper : Il2CppSystem.Object
    {
        // Properties
        public unsafe bool IsActive
        {
            // Adds the field's byte offset from the static field handle to this wrapper's native
            // pointer, then reads the bool in place. Each read therefore sees the value the native
            // object holds at that moment.
            get
            {
                var ptr = (nint)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QXtalCCNLoAbGiOSdYBYzvtsFcCI));
                return *(bool*)ptr;
            }

            // A bool holds no object reference, so a plain store to native memory is enough here
            // and no garbage-collector write barrier is needed.
            set
            {
                var ptr = (bool*) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QXtalCCNLoAbGiOSdYBYzvtsFcCI));
                *ptr = value;
            }
        }

        public unsafe Rewired.Controller.Extension ControllerExtension
        {
            // Reads the pointer stored in the native field and wraps it. Every read builds a new
            // wrapper, so two reads give different managed instances for the same native object.
            // Compare their Pointer values rather than the wrappers themselves.
            get
            {
                var ptr = (nint)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jlurmsmfmJYJHrmkkeuWarKneAEv));
                nint ptr2 = *(nint*) ptr;
                Rewired.Controller.Extension extension;
                // A zero pointer means the native field is empty, and it maps to null rather than
                // to a wrapper around address zero.
                if (ptr2 == global::System.IntPtr.Zero) extension = null;
                else extension = new Rewired.Controller.Extension(ptr2);
                return extension;
            }

            // Stores a reference field through il2cpp_gc_wbarrier_set_field rather than a raw
            // pointer write, so the native garbage collector is told about the new reference held
            // by this object.
            set
            {
                var intPtr1 = this.Pointer;
                var ptr = ((byte*) intPtr1) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jlurmsmfmJYJHrmkkeuWarKneAEv);
                // Assigning null writes a zero pointer, which clears the native field. Otherwise
                // the stored value is the native pointer behind the given wrapper.
                var intPtr2 = value == null ? global::System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ptr, intPtr2);
            }
        }

        /// <summary>
        /// Exposes a native float array field with the same read-and-wrap pattern. The getter wraps
        /// the array pointer found in the field, and a zero pointer gives null.
        /// </summary>
        public unsafe Il2CppStructArray<float> AxisValues
        {
            get
            {
                var ptr = (nint)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yIpLUSQIgtpLwiHYVaQxkuiEuAmuA));
                nint ptr2 = *(nint*) ptr;
                Il2CppStructArray<float> array;
                if (ptr2 == global::System.IntPtr.Zero) array = null;
                else array = new Il2CppStructArray<float>(ptr2);
                return array;
            }

            // Replacing the array stores only the new array pointer through the write barrier.
            // Changing single elements should go through the wrapper that the getter returns.
            set
            {
                var intPtr1 = this.Pointer;
                var ptr = ((byte*) intPtr1) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yIpLUSQIgtpLwiHYVaQxkuiEuAmuA);
                var intPtr2 = value == null ? global::System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ptr, intPtr2);
            }
        }

        /// <summary>
        /// Same access pattern as AxisValues, but for a native bool array field.
        /// </summary>
        public unsafe Il2CppStructArray<bool> ButtonStates
        {
            get
            {
                var ptr = (nint)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WURRjtlISiMAfIDobHFvhbEkHVqI));
                nint ptr2 = *(nint*) ptr;
                Il2CppStructArray<bool> array;
                if (ptr2 == global::System.IntPtr.Zero) array = null;
                else array = new Il2CppStructArray<bool>(ptr2);
                return array;
            }

            set
            {
                var intPtr1 = this.Pointer;
                var ptr = ((byte*) intPtr1) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WURRjtlISiMAfIDobHFvhbEkHVqI);
                var intPtr2 = value == null ? global::System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ptr, intPtr2);
            }
        }

        /// <summary>
        /// Reference field holding a HardwareJoystickMap_InputManager. It is read and written
        /// through the same pointer wrapping and write barrier as the other reference fields.
        /// </summary>
        public unsafe Rewired.HardwareJoystickMap_InputManager InputMapManager
        {
            get
            {
                var ptr = (nint)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gcDoSFsCghZtoicoQYjEOGfAzDze));
                nint ptr2 = *(nint*) ptr;
                Rewired.HardwareJoystickMap_InputManager manager;
                if (ptr2 == global::System.IntPtr.Zero) manager = null;
                else manager = new Rewired.HardwareJoystickMap_InputManager(ptr2);
                return manager;
            }

            set
            {
                var intPtr1 = this.Pointer;
                var ptr = ((byte*) intPtr1) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gcDoSFsCghZtoicoQYjEOGfAzDze);
                var intPtr2 = value == null ? global::System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ptr, intPtr2);
            }
        }

        /// <summary>
        /// Reference field holding a native Func from BridgedControllerHWInfo to
        /// HardwareJoystickMap_InputManager. The getter returns a wrapper around the delegate
        /// object, or null when the field is empty.
        /// </summary>
        public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> DeviceMapFactory
        {
            get
            {
                var ptr = (nint)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YENrjuTfUHPHrSGokjCinadtZHcq));
                nint ptr2 = *(nint*) ptr;
                Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> factory;
                if (ptr2 == global::System.IntPtr.Zero) factory = null;
                else factory = new Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>(ptr2);
                return factory;
            }

            set
            {
                var intPtr1 = this.Pointer;
                var ptr = ((byte*) intPtr1) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YENrjuTfUHPHrSGokjCinadtZHcq);
                var intPtr2 = value == null ? global::System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ptr, intPtr2);
            }
        }

        /// <summary>
        /// Bool field read and written in place at its offset, like IsActive.
        /// </summary>
        public unsafe bool IsConnected
        {
            get
            {
                var ptr = (nint)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeesNlTdqwVEBpNVtzYfabadlovd));
                return *(bool*)ptr;
            }

            set
            {
                var ptr = (bool*) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeesNlTdqwVEBpNVtzYfabadlovd));
                *ptr = value;
            }
        }

        /// <summary>
        /// Same in-place bool access, here through the handle named IsCalibratedFieldInfoPtr.
        /// </summary>
        public unsafe bool IsCalibrated
        {
            get
            {
                var ptr = (nint)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(IsCalibratedFieldInfoPtr));
                return *(bool*)ptr;
            }

            set
            {
                var ptr = (bool*) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(IsCalibratedFieldInfoPtr));
                *ptr = value;
            }
        }

        /// <summary>
        /// Bool field, again read and written directly at its runtime offset.
        /// </summary>
        public unsafe bool IsInverted
        {
            get
            {
                var ptr = (nint)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AIHVLLWIpzmbiIYLhrwqILOKIZjO));
                return *(bool*)ptr;
            }

            set
            {
                var ptr = (bool*) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AIHVLLWIpzmbiIYLhrwqILOKIZjO));
                *ptr = value;
            }
        }
    }

    public partial class AxisContainer : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_Field1;
        /// <summary>
        /// Static handles for the native fields of the wrapped type. Being static readonly, each is
        /// set once for the type and shared by every AxisContainer instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Field2;
        private static readonly nint NativeFieldInfoPtr_Field3;
        private static readonly nint NativeFieldInfoPtr_Field4;
        private static readonly nint NativeFieldInfoPtr_Field5;
        private static readonly nint NativeFieldInfoPtr_ActiveDevice;
        private static readonly nint NativeFieldInfoPtr_Context;
        private static readonly nint NativeFieldInfoPtr_Field6;
        private static readonly nint NativeFieldInfoPtr_Field7;
        private static readonly nint NativeFieldInfoPtr_LastEvent;
        private static readonly nint NativeFieldInfoPtr_IsPending;

        // Methods
        private static readonly nint NativeMethodInfoPtr_get_BoolStateArray_Public_get_Il2CppStructArray_1_Boolean_0;
        /// <summary>
        /// Static handles that name which native method il2cpp_runtime_invoke runs. Each wrapper
        /// method below passes exactly one of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_LatestPollResult_Public_get_AxisValues_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Settings_UpdateLoopSetting_0;
        private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Pause_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Attach_Public_Void_AxisContainer_0;
        private static readonly nint NativeMethodInfoPtr_SetAxisValue_Public_Void_Int32_Int32_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ClearCache_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Static_Single_Int32_0;

        // Properties
        public unsafe Il2CppStructArray<bool> BoolStateArray
        {
            // Calls the native getter with no argument array, checks for a native exception, then
            // wraps the returned array pointer. A zero result gives null.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448055, XrefRangeEnd = 448057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result of this call is discarded. The same conversion is repeated below to
                // supply the instance argument for the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr exceptionPtr = default;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoolStateArray_Public_get_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exceptionPtr);
                // This must run before the return value is used. If the native getter threw, the
                // exception is raised here as a managed exception and the returned pointer is
                // never wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                nint ptr3 = ptr2;
                Il2CppStructArray<bool> array;
                if (ptr2 == global::System.IntPtr.Zero) array = null;
                else array = new Il2CppStructArray<bool>(ptr3);
                return array;
            }
        }

        /// <summary>
        /// Invokes the native getter and wraps the result in the nested AxisValues type, or returns
        /// null when the native method returns a zero pointer.
        /// </summary>
        public unsafe AxisValues LatestPollResult
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr exceptionPtr = default;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LatestPollResult_Public_get_AxisValues_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                nint ptr3 = ptr2;
                AxisValues object2;
                if (ptr2 == global::System.IntPtr.Zero) object2 = null;
                else object2 = new PlatformInputManagerProxy.AxisContainer.AxisValues(ptr3);
                return object2;
            }
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448094, XrefRangeEnd = 448109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Refresh()
        {
            // Runs the native Refresh method on this object with no arguments. The native return
            // value is ignored and only a native exception is surfaced.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr exceptionPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Invokes the native Reset with no arguments. Any native exception is rethrown as managed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448109, XrefRangeEnd = 448112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr exceptionPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Invokes the native Stop with no arguments, with the same exception handling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448112, XrefRangeEnd = 448113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr exceptionPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Invokes the native Pause with no arguments. Any native exception is raised before
        /// control returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448113, XrefRangeEnd = 448114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Pause()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr exceptionPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Passes one reference argument to the native Attach method on this object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 448146, RefRangeEnd = 448147, XrefRangeStart = 448114, XrefRangeEnd = 448146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Attach(PlatformInputManagerProxy.AxisContainer other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array holds the argument pointers that il2cpp_runtime_invoke
            // expects, and it lasts only for this call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
            // The argument uses Il2CppObjectBaseToPtr rather than the NotNull variant. A null
            // other is therefore passed on as a zero pointer instead of failing here, and how it
            // is handled depends on the native method.
            IntPtr exceptionPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attach_Public_Void_AxisContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Runs the native ReleaseResources method on this object with no arguments and rethrows
        /// any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448156, XrefRangeEnd = 448180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ReleaseResources()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr exceptionPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Runs the native ClearCache method with no arguments. Like the other void wrappers, it
        /// ignores the return value and surfaces any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448180, XrefRangeEnd = 448185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearCache()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr exceptionPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
