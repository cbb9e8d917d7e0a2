/*
 * Exposes the native Platform_AppleGCController_Base joystick-mapping class to managed code: each
 * property and method forwards to the native implementation, and the managed object holds no
 * mapping data itself. The static constructor runs first. It finds the nested class handle inside
 * HardwareJoystickMap, then looks up native field and method handles by name and keeps them in
 * static read-only fields. Each accessor converts this wrapper to its native pointer and invokes a
 * stored handle through il2cpp_runtime_invoke with no arguments. It then rethrows any native
 * exception, and either unboxes a value-type result or wraps a returned reference, turning a zero
 * pointer into null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
    [System.Serializable]
    public partial class Platform_AppleGCController_Base : HardwareJoystickMap.Platform_Custom
    {
        /// <summary>
        /// Handle of the native matchingCriteria field, resolved by name in the static constructor;
        /// this and the other field handles below stay zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_matchingCriteria;

        private static readonly nint NativeFieldInfoPtr_elements;

        private static readonly nint NativeFieldInfoPtr_controllerName;

        /// <summary>
        /// Handles for the three native fields whose names end in OrigGame, found by name in the
        /// same static constructor as the other field handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__axesOrigGame;

        private static readonly nint NativeFieldInfoPtr__buttonsOrigGame;

        private static readonly nint NativeFieldInfoPtr__compoundElementsOrigGame;

        /// <summary>
        /// Method handles, one per native method, all filled by the static constructor; the virtual
        /// wrappers pass them through il2cpp_object_get_virtual_method instead of invoking them as
        /// stored.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_controllerNameOverride_Public_Virtual_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0;

        private static readonly nint NativeMethodInfoPtr_get_Axes_Internal_Virtual_get_Il2CppReferenceArray_1_Axis_0;

        private static readonly nint NativeMethodInfoPtr_get_Buttons_Internal_Virtual_get_Il2CppReferenceArray_1_Button_0;

        /// <summary>
        /// Handles for the two _orig getters; their wrappers invoke these directly, without a
        /// virtual lookup on the runtime class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Axes_orig_Internal_get_Il2CppReferenceArray_1_Axis_0;

        private static readonly nint NativeMethodInfoPtr_get_Buttons_orig_Internal_get_Il2CppReferenceArray_1_Button_0;

        private static readonly nint NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;

        private static readonly nint NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

        private static readonly nint NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0;

        private static readonly nint NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0;

        private static readonly nint NativeMethodInfoPtr_IsElementIdentifierMapped_Internal_Virtual_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetGameElementIdentifierIdMappings_Internal_Virtual_Void_byref_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0;

        private static readonly nint NativeMethodInfoPtr_GetAxisData_Internal_Virtual_Void_byref_Il2CppStructArray_1_AxisRange_byref_Il2CppReferenceArray_1_HardwareAxisInfo_0;

        private static readonly nint NativeMethodInfoPtr_GetButtonData_Internal_Virtual_Void_byref_Il2CppReferenceArray_1_HardwareButtonInfo_0;

        private static readonly nint NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0;

        private static readonly nint NativeMethodInfoPtr_GetEffectiveAxisRange_Internal_Virtual_Boolean_ControllerElementIdentifier_byref_AxisRange_0;

        private static readonly nint NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

        private static readonly nint NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The count is produced by native code; this getter only forwards the call and reads back
        /// the boxed Int32 that the runtime returns.
        /// </summary>
        public override unsafe int assignedButtonCount
        {
            [CallerCount(0)]
            get
            {
                // Converts the wrapper to its native pointer before anything else; the result is
                // not kept, and the same conversion is made again for the instance argument of the
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke; it stays zero when the
                // native getter returns normally.
                IntPtr exc = default(IntPtr);
                // The native getter takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                // il2cpp_object_get_virtual_method maps the stored handle to the implementation on
                // the object's actual runtime class, so an override in a subclass is the code that
                // runs.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.Data.Mapping.HardwareJoystickMap.Platform_AppleGCController_Base.NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // Must come before the unbox: a native exception is rethrown as a managed one
                // here, since after a throw there is no result object to read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed; il2cpp_object_unbox gives a pointer to
                // the boxed payload, which is read here as a 32-bit int.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Same path as assignedButtonCount, but the virtual lookup resolves the axis-count getter
        /// instead.
        /// </summary>
        public override unsafe int assignedAxisCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.Data.Mapping.HardwareJoystickMap.Platform_AppleGCController_Base.NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Returns a reference type, so the result is converted from a native string rather than
        /// unboxed.
        /// </summary>
        public override unsafe string controllerNameOverride
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 9270, RefRangeEnd = 9277, XrefRangeStart = 9270, XrefRangeEnd = 9277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.Data.Mapping.HardwareJoystickMap.Platform_AppleGCController_Base.NativeMethodInfoPtr_get_controllerNameOverride_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string; a zero pointer comes back as
                // null.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        public override unsafe InputPlatform platform
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.Data.Mapping.HardwareJoystickMap.Platform_AppleGCController_Base.NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed payload is read with the managed InputPlatform layout, so the enum's
                // underlying type has to have the same size as the native one.
                return *(InputPlatform*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Typed with the Platform_Custom.Axis element so it can override the base property; the
        /// native override found at runtime supplies the actual array.
        /// </summary>
        public override unsafe Il2CppReferenceArray<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis> Axes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230058, XrefRangeEnd = 230064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.Data.Mapping.HardwareJoystickMap.Platform_AppleGCController_Base.NativeMethodInfoPtr_get_Axes_Internal_Virtual_get_Il2CppReferenceArray_1_Axis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                Il2CppReferenceArray<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis> result;
                // A zero pointer means the native getter returned null, and null is passed on
                // rather than a wrapper around nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned native array pointer in a managed array wrapper of the
                    // declared element type.
                    result = new Il2CppReferenceArray<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis>(value);
                }

                return result;
            }
        }

        /// <summary>
        /// Same path as Axes, using the buttons getter and the Platform_Custom.Button element type.
        /// </summary>
        public override unsafe Il2CppReferenceArray<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button> Buttons
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230064, XrefRangeEnd = 230070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.Data.Mapping.HardwareJoystickMap.Platform_AppleGCController_Base.NativeMethodInfoPtr_get_Buttons_Internal_Virtual_get_Il2CppReferenceArray_1_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                Il2CppReferenceArray<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button>(value);
                }

                return result;
            }
        }

        /// <summary>
        /// Unlike Axes, typed with this class's own nested Axis and not resolved virtually, so it
        /// runs this class's get_Axes_orig even when the object's runtime class derives from it.
        /// </summary>
        public unsafe Il2CppReferenceArray<Rewired.Data.Mapping.HardwareJoystickMap.Platform_AppleGCController_Base.Axis> Axes_orig
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // The stored handle is passed straight to il2cpp_runtime_invoke; no
                // il2cpp_object_get_virtual_method step takes place here.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Rewired.Data.Mapping.HardwareJoystickMap.Platform_AppleGCController_Base.NativeMethodInfoPtr_get_Axes_orig_Internal_get_Il2CppReferenceArray_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                Il2CppReferenceArray<Rewired.Data.Mapping.HardwareJoystickMap.Platform_AppleGCController_Base.Axis> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<Rewired.Data.Mapping.HardwareJoystickMap.Platform_AppleGCController_Base.Axis>(value);
                }

                return result;
            }
        }

        /// <summary>
        /// Button counterpart of Axes_orig: the same direct, non-virtual call, typed with this
        /// class's nested Button.
        /// </summary>
        public unsafe Il2CppReferenceArray<Rewired.Data.Mapping.HardwareJoystickMap.Platform_AppleGCController_Base.Button> Buttons_orig
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Rewired.Data.Mapping.HardwareJoystickMap.Platform_AppleGCController_Base.NativeMethodInfoPtr_get_Buttons_orig_Internal_get_Il2CppReferenceArray_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                Il2CppReferenceArray<Rewired.Data.Mapping.HardwareJoystickMap.Platform_AppleGCController_Base.Button> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<Rewired.Data.Mapping.HardwareJoystickMap.Platform_AppleGCController_Base.Button>(value);
                }

                return result;
            }
        }

        /// <summary>
        /// Boolean getters like this one read a single byte from the boxed result's payload after
        /// the usual virtual call and exception check.
        /// </summary>
        public override unsafe bool hasData
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.Data.Mapping.HardwareJoystickMap.Platform_AppleGCController_Base.NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public override unsafe bool disabled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.Data.Mapping.HardwareJoystickMap.Platform_AppleGCController_Base.NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Follows the same pattern as hasData and disabled: a virtual call followed by a one-byte
        /// read of the boxed payload.
        /// </summary>
        public override unsafe bool isAllowed
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.Data.Mapping.HardwareJoystickMap.Platform_AppleGCController_Base.NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// The result is typed as the IL2CPP-side IList from Il2CppSystem, not
        /// System.Collections.Generic.IList, so it cannot be passed where the latter is expected.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Data.Mapping.HardwareJoystickMap.Platform> variants_base
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.Data.Mapping.HardwareJoystickMap.Platform_AppleGCController_Base.NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                Il2CppSystem.Collections.Generic.IList<Rewired.Data.Mapping.HardwareJoystickMap.Platform> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer in the Il2CppSystem interface wrapper for lists
                    // of Platform.
                    result = new Il2CppSystem.Collections.Generic.IList<Rewired.Data.Mapping.HardwareJoystickMap.Platform>(value);
                }

                return result;
            }
        }

        /// <summary>
        /// Same call path as the reference-returning properties; the native enumerable comes back
        /// wrapped in an Il2CppSystem IEnumerable, or null when the native method returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230070, XrefRangeEnd = 230074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis> IterateAxes()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.Data.Mapping.HardwareJoystickMap.Platform_AppleGCController_Base.NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IEnumerable<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis>(value);
            }

            return result;
        }

        /// <summary>
        /// Button counterpart of IterateAxes, resolved virtually through the IterateButtons handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230074, XrefRangeEnd = 230078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button> IterateButtons()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.Data.Mapping.HardwareJoystickMap.Platform_AppleGCController_Base.NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IEnumerable<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button>(value);
            }

            return result;
        }

        /// <summary>
        /// Fills every static handle. The class handle is set first, because each field and method
        /// lookup after it searches that class. It is found as a nested type of
        /// HardwareJoystickMap's stored class handle, so that outer handle must already be in
        /// place.
        /// </summary>
        static Platform_AppleGCController_Base()
        {
            Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_AppleGCController_Base");
            // Field handles are looked up by the native field names in the class just resolved.
            NativeFieldInfoPtr__axesOrigGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, "_axesOrigGame");
            NativeFieldInfoPtr__buttonsOrigGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, "_buttonsOrigGame");
            NativeFieldInfoPtr__compoundElementsOrigGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, "_compoundElementsOrigGame");
            NativeFieldInfoPtr_controllerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, "controllerName");
            NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, "elements");
            NativeFieldInfoPtr_matchingCriteria = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, "matchingCriteria");
            // Method handles are looked up by native method name in the same class; each accessor
            // above uses the handle stored for its own name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, false, "_ctor", "");
            NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, false, "CopyVars", "");
            NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, false, "DeepClone", "");
            NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, false, "get_assignedAxisCount", "");
            NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, false, "get_assignedButtonCount", "");
            NativeMethodInfoPtr_get_Axes_Internal_Virtual_get_Il2CppReferenceArray_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, false, "get_Axes", "");
            NativeMethodInfoPtr_get_Axes_orig_Internal_get_Il2CppReferenceArray_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, false, "get_Axes_orig", "");
            NativeMethodInfoPtr_get_Buttons_Internal_Virtual_get_Il2CppReferenceArray_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, false, "get_Buttons", "");
            NativeMethodInfoPtr_get_Buttons_orig_Internal_get_Il2CppReferenceArray_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, false, "get_Buttons_orig", "");
            NativeMethodInfoPtr_get_controllerNameOverride_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, false, "get_controllerNameOverride", "");
            NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, false, "get_disabled", "");
            NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, false, "get_hasData", "");
            NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, false, "get_isAllowed", "");
            NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, false, "get_platform", "");
            NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, false, "get_variants_base", "");
            NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, false, "GetAxisCalibrationData", "");
            NativeMethodInfoPtr_GetAxisData_Internal_Virtual_Void_byref_Il2CppStructArray_1_AxisRange_byref_Il2CppReferenceArray_1_HardwareAxisInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, false, "GetAxisData", "");
            NativeMethodInfoPtr_GetButtonData_Internal_Virtual_Void_byref_Il2CppReferenceArray_1_HardwareButtonInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, false, "GetButtonData", "");
            NativeMethodInfoPtr_GetEffectiveAxisRange_Internal_Virtual_Boolean_ControllerElementIdentifier_byref_AxisRange_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, false, "GetEffectiveAxisRange", "");
            NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, false, "GetEffectiveElementIdentifierType", "");
            NativeMethodInfoPtr_GetGameElementIdentifierIdMappings_Internal_Virtual_Void_byref_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, false, "GetGameElementIdentifierIdMappings", "");
            NativeMethodInfoPtr_IsElementIdentifierMapped_Internal_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, false, "IsElementIdentifierMapped", "");
            NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, false, "IterateAxes", "");
            NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, false, "IterateButtons", "");
            NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, false, "Matches", "");
        }

        /// <summary>
        /// Binds the wrapper to an existing native object at pointer; the body adds nothing beyond
        /// the base constructor.
        /// </summary>
        public Platform_AppleGCController_Base(nint pointer) : base(pointer)
        {
        }
    }
}
