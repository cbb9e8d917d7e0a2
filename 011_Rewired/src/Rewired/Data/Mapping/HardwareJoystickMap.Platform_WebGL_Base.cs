/*
 * Lets managed code use a native joystick-map platform object for WebGL. Each property and
 * overriding method looks up a native method handle, invokes it through the IL2CPP runtime with a
 * pointer to this object, rethrows any native exception, then unboxes a value result or wraps an
 * object result, turning a zero pointer into null. The static constructor must run before any
 * member: it finds the nested native class under HardwareJoystickMap and fills the static handle
 * fields that the members read. Most members resolve their handle against the object's runtime
 * class, so native overrides run, but Axes_orig and Buttons_orig invoke their handles directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Rewired.Data.Mapping {
    public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject {
        [Serializable]
        public partial class Platform_WebGL_Base : HardwareJoystickMap.Platform_Custom {
            /// <summary>
            /// Field handles like this one are resolved by name in the static constructor against
            /// the nested native class. They stay fixed for the process lifetime, because they
            /// identify the field in the class metadata and not in any single instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_matchingCriteria;

            private static readonly IntPtr NativeFieldInfoPtr_elements;

            /// <summary>
            /// Handle for the native _axesOrigGame field. It is stored alongside _buttonsOrigGame
            /// so both original element lists can be located on the native side.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__axesOrigGame;

            private static readonly IntPtr NativeFieldInfoPtr__buttonsOrigGame;

            /// <summary>
            /// Method handles such as this one are looked up once by native method name in the
            /// static constructor. The property or method that uses a handle either passes it
            /// straight to il2cpp_runtime_invoke or first resolves it to the runtime class's
            /// override.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Axes_Internal_Virtual_get_Il2CppReferenceArray_1_Axis_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Internal_Virtual_get_Il2CppReferenceArray_1_Button_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Axes_orig_Internal_get_Il2CppReferenceArray_1_Axis_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_orig_Internal_get_Il2CppReferenceArray_1_Button_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0;

            /// <summary>
            /// Handle for get_variants_base. The variants_base property wraps what it returns as an
            /// IList of Platform, so callers see variants typed as the base platform class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;

            private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

            private static readonly IntPtr NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0;

            private static readonly IntPtr NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsElementIdentifierMapped_Internal_Virtual_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetGameElementIdentifierIdMappings_Internal_Virtual_Void_byref_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetAxisData_Internal_Virtual_Void_byref_Il2CppStructArray_1_AxisRange_byref_Il2CppReferenceArray_1_HardwareAxisInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetButtonData_Internal_Virtual_Void_byref_Il2CppReferenceArray_1_HardwareButtonInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveAxisRange_Internal_Virtual_Boolean_ControllerElementIdentifier_byref_AxisRange_0;

            private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

            /// <summary>
            /// Handle for the native parameterless constructor. It is resolved with the other
            /// methods, but the managed constructor below does not invoke it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Number of buttons that have an assignment, computed natively. The getter asks the
            /// runtime for the override matching this object's actual native class, so a subclass
            /// that redefines the count is honoured.
            /// </summary>
            public override unsafe int assignedButtonCount {
                [CallerCount(0)] get {
                    // Receives a native exception object, if the call throws one; it stays zero on
                    // success.
                    IntPtr num = default(IntPtr);
                    // Fails early if this wrapper holds no native object, before any runtime call
                    // is made; the returned pointer is discarded here.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A zero pointer serves as the argument block, because the getter takes no
                    // parameters.
                    IntPtr intPtr = default(IntPtr);
                    // il2cpp_object_get_virtual_method maps the declared handle to the
                    // implementation for the object's runtime class, and il2cpp_runtime_invoke
                    // then calls it with this object as the instance.
                    IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out num);
                    // Turns a non-zero native exception pointer into a managed exception, so a
                    // failure never reaches the unboxing step below.
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // The runtime hands back an int return as a boxed object, and unboxing yields
                    // a pointer to the raw value. If the native getter returns 4, the box holds 4
                    // and 4 is read back here.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(o);
                }
            }

            /// <summary>
            /// Same virtual-call and unbox sequence as assignedButtonCount, except that it counts
            /// axes that have an assignment.
            /// </summary>
            public override unsafe int assignedAxisCount {
                [CallerCount(0)] get {
                    IntPtr num = default(IntPtr);
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(o);
                }
            }

            /// <summary>
            /// The native getter returns the InputPlatform enum boxed. Unboxing reads the
            /// underlying enum value, so the managed result has the same numeric value as the
            /// native one.
            /// </summary>
            public override unsafe InputPlatform platform {
                [CallerCount(0)] get {
                    IntPtr num = default(IntPtr);
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // Reads the enum straight from the boxed memory. This only works because the
                    // managed InputPlatform has the same size and layout as the native enum.
                    return *(InputPlatform*)(void*)IL2CPP.il2cpp_object_unbox(o);
                }
            }

            /// <summary>
            /// Axes typed as the shared Platform_Custom axis class, as the base contract requires.
            /// The getter dispatches virtually, so the array it returns is whatever the runtime
            /// class's override produces.
            /// </summary>
            public override unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Axis> Axes {
                [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229809, XrefRangeEnd = 229815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                    IntPtr num = default(IntPtr);
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // The result is an object pointer to a native array and not a box, so it is
                    // wrapped below rather than unboxed.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Axes_Internal_Virtual_get_Il2CppReferenceArray_1_Axis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr pointer = intPtr2;
                    Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Axis> result;
                    // A zero result means the native getter returned null. In that case null is
                    // returned rather than a wrapper around a zero pointer, which would fail on
                    // first use.
                    if (intPtr2 != IntPtr.Zero) {
                        Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Axis> il2CppReferenceArray = new Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Axis>(pointer);
                        result = il2CppReferenceArray;
                    } else {
                        // Callers must be prepared for null here, not an empty array.
                        result = null;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Button counterpart of Axes, with the same virtual dispatch and null handling, typed
            /// to the shared Platform_Custom button class.
            /// </summary>
            public override unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Button> Buttons {
                [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229815, XrefRangeEnd = 229821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                    IntPtr num = default(IntPtr);
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buttons_Internal_Virtual_get_Il2CppReferenceArray_1_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr pointer = intPtr2;
                    Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Button> result;
                    if (intPtr2 != IntPtr.Zero) {
                        Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Button> il2CppReferenceArray = new Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Button>(pointer);
                        result = il2CppReferenceArray;
                    } else {
                        result = null;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Axes typed as this class's own nested Axis type. Unlike Axes, the handle is invoked
            /// directly without virtual resolution, so this exact native getter runs even on a
            /// subclass that overrides it.
            /// </summary>
            public unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_WebGL_Base.Axis> Axes_orig {
                [CallerCount(0)] get {
                    IntPtr num = default(IntPtr);
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // No il2cpp_object_get_virtual_method step appears here. That is the
                    // difference from the overriding members in this class.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Axes_orig_Internal_get_Il2CppReferenceArray_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr pointer = intPtr2;
                    Il2CppReferenceArray<HardwareJoystickMap.Platform_WebGL_Base.Axis> result;
                    if (intPtr2 != IntPtr.Zero) {
                        Il2CppReferenceArray<HardwareJoystickMap.Platform_WebGL_Base.Axis> il2CppReferenceArray = new Il2CppReferenceArray<HardwareJoystickMap.Platform_WebGL_Base.Axis>(pointer);
                        result = il2CppReferenceArray;
                    } else {
                        result = null;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Button counterpart of Axes_orig: it is called non-virtually and returns this class's
            /// nested Button type, or null when the native getter returns null.
            /// </summary>
            public unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_WebGL_Base.Button> Buttons_orig {
                [CallerCount(0)] get {
                    IntPtr num = default(IntPtr);
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buttons_orig_Internal_get_Il2CppReferenceArray_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr pointer = intPtr2;
                    Il2CppReferenceArray<HardwareJoystickMap.Platform_WebGL_Base.Button> result;
                    if (intPtr2 != IntPtr.Zero) {
                        Il2CppReferenceArray<HardwareJoystickMap.Platform_WebGL_Base.Button> il2CppReferenceArray = new Il2CppReferenceArray<HardwareJoystickMap.Platform_WebGL_Base.Button>(pointer);
                        result = il2CppReferenceArray;
                    } else {
                        result = null;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Whether the native map holds data, read from the unboxed bool that the virtually
            /// resolved getter returns.
            /// </summary>
            public override unsafe bool hasData {
                [CallerCount(0)] get {
                    IntPtr num = default(IntPtr);
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // The boxed bool is read through a one-byte pointer, so any non-zero byte
                    // reads as true.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(o);
                }
            }

            /// <summary>
            /// Whether this platform map is disabled. It follows the same virtual-call and unbox
            /// pattern as hasData.
            /// </summary>
            public override unsafe bool disabled {
                [CallerCount(0)] get {
                    IntPtr num = default(IntPtr);
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(o);
                }
            }

            /// <summary>
            /// Whether this platform map is allowed, resolved against the runtime class and read
            /// from the boxed bool the native getter returns.
            /// </summary>
            public override unsafe bool isAllowed {
                [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                    IntPtr num = default(IntPtr);
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(o);
                }
            }

            /// <summary>
            /// Variant platform maps, exposed through the Il2CppSystem generic IList interface
            /// wrapper rather than a managed list. Calls on the list are therefore native calls.
            /// </summary>
            public override unsafe IList<HardwareJoystickMap.Platform> variants_base {
                [CallerCount(0)] get {
                    IntPtr num = default(IntPtr);
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr pointer = intPtr2;
                    IList<HardwareJoystickMap.Platform> result;
                    if (intPtr2 != IntPtr.Zero) {
                        // Wraps the native object as the IList interface type. Members are reached
                        // through the interface, so any native class that implements it works.
                        IList<HardwareJoystickMap.Platform> list = new IList<HardwareJoystickMap.Platform>(pointer);
                        result = list;
                    } else {
                        result = null;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns a native enumerable over axes, typed as the shared Platform_Custom axis
            /// class. Enumeration happens on the native side when the wrapper is iterated.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229821, XrefRangeEnd = 229825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe IEnumerable<HardwareJoystickMap.Platform_Custom.Axis> IterateAxes() {
                IntPtr num = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Virtual resolution lets the runtime class choose how axes are enumerated.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr pointer = intPtr2;
                IEnumerable<HardwareJoystickMap.Platform_Custom.Axis> result;
                if (intPtr2 != IntPtr.Zero) {
                    IEnumerable<HardwareJoystickMap.Platform_Custom.Axis> enumerable = new IEnumerable<HardwareJoystickMap.Platform_Custom.Axis>(pointer);
                    result = enumerable;
                } else {
                    result = null;
                }
                return result;
            }

            /// <summary>
            /// Button counterpart of IterateAxes. It returns a wrapped native enumerable, or null
            /// when the native method returns null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229825, XrefRangeEnd = 229829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe IEnumerable<HardwareJoystickMap.Platform_Custom.Button> IterateButtons() {
                IntPtr num = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr pointer = intPtr2;
                IEnumerable<HardwareJoystickMap.Platform_Custom.Button> result;
                if (intPtr2 != IntPtr.Zero) {
                    IEnumerable<HardwareJoystickMap.Platform_Custom.Button> enumerable = new IEnumerable<HardwareJoystickMap.Platform_Custom.Button>(pointer);
                    result = enumerable;
                } else {
                    result = null;
                }
                return result;
            }

            /// <summary>
            /// Calibration data for the axes, produced natively by the runtime class's override and
            /// wrapped as a managed view over the native array, or null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229903, XrefRangeEnd = 229915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe Il2CppReferenceArray<AxisCalibrationData> GetAxisCalibrationData() {
                IntPtr num = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr pointer = intPtr2;
                Il2CppReferenceArray<AxisCalibrationData> result;
                if (intPtr2 != IntPtr.Zero) {
                    Il2CppReferenceArray<AxisCalibrationData> il2CppReferenceArray = new Il2CppReferenceArray<AxisCalibrationData>(pointer);
                    result = il2CppReferenceArray;
                } else {
                    result = null;
                }
                return result;
            }

            /// <summary>
            /// Asks the native override which element type applies to the given identifier and
            /// returns the resulting enum value.
            /// </summary>
            [CallerCount(0)]
            public override unsafe ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument block on the stack holds the object pointer for the single
                // parameter. Il2CppObjectBaseToPtr is used for it, unlike the NotNull form used
                // for this, so a null identifier is passed as a zero pointer and the native method
                // decides what that means.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(elementIdentifier);
                IntPtr num2 = default(IntPtr);
                // The argument block is passed as the parameter array, so its slot must stay valid
                // until this call returns; stack allocation covers that, because the call is
                // synchronous.
                IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num2);
                Il2CppException.RaiseExceptionIfNecessary(num2);
                // The ControllerElementType result comes back boxed and is read directly from the
                // unboxed memory, as with the platform property.
                return *(ControllerElementType*)(void*)IL2CPP.il2cpp_object_unbox(o);
            }

            /// <summary>
            /// Native deep copy of this map, returned as a plain Il2CppSystem.Object wrapper.
            /// Callers need an IL2CPP-aware cast to reach the platform type.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229942, XrefRangeEnd = 229945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe Il2CppSystem.Object DeepClone() {
                IntPtr num = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr pointer = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 != IntPtr.Zero) {
                    // The wrapper is created as the base object type whatever the clone's native
                    // class is, so type-specific members are not reachable until the object is
                    // cast.
                    Il2CppSystem.Object obj = new Il2CppSystem.Object(pointer);
                    result = obj;
                } else {
                    result = null;
                }
                return result;
            }

            /// <summary>
            /// Copies this map's variables onto destination through the runtime class's native
            /// override. Nothing is returned, and the outcome is visible only on destination.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229945, XrefRangeEnd = 229957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void CopyVars(HardwareJoystickMap.Platform destination) {
                IntPtr num = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot holds destination's object pointer. A null destination becomes
                // a zero pointer, not a managed exception.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(destination);
                // The return value of il2cpp_runtime_invoke is discarded, because the native
                // method is void. Only the exception pointer is checked.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Runs before any use of this class. Every handle the members rely on is filled here,
            /// so the static handle fields must not be read before type initialization finishes.
            /// </summary>
            static Platform_WebGL_Base()
            {
                // Finds the nested native class by name inside HardwareJoystickMap's native class.
                // The lookup needs HardwareJoystickMap's class pointer to be stored already, and
                // every later field and method lookup uses the result.
                Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_WebGL_Base");
                // Fields are looked up by their native names. The managed constant names only
                // label the handles.
                NativeFieldInfoPtr__axesOrigGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr, "_axesOrigGame");
                NativeFieldInfoPtr__buttonsOrigGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr, "_buttonsOrigGame");
                NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr, "elements");
                NativeFieldInfoPtr_matchingCriteria = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr, "matchingCriteria");
                // Methods are resolved by name with an empty signature argument. Each handle is
                // stored in the field whose name describes its return and parameter types.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr, false, "_ctor", "");
                NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr, false, "CopyVars", "");
                NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr, false, "DeepClone", "");
                NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr, false, "get_assignedAxisCount", "");
                NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr, false, "get_assignedButtonCount", "");
                NativeMethodInfoPtr_get_Axes_Internal_Virtual_get_Il2CppReferenceArray_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr, false, "get_Axes", "");
                NativeMethodInfoPtr_get_Axes_orig_Internal_get_Il2CppReferenceArray_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr, false, "get_Axes_orig", "");
                NativeMethodInfoPtr_get_Buttons_Internal_Virtual_get_Il2CppReferenceArray_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr, false, "get_Buttons", "");
                NativeMethodInfoPtr_get_Buttons_orig_Internal_get_Il2CppReferenceArray_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr, false, "get_Buttons_orig", "");
                NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr, false, "get_disabled", "");
                NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr, false, "get_hasData", "");
                NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr, false, "get_isAllowed", "");
                NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr, false, "get_platform", "");
                NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr, false, "get_variants_base", "");
                NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr, false, "GetAxisCalibrationData", "");
                NativeMethodInfoPtr_GetAxisData_Internal_Virtual_Void_byref_Il2CppStructArray_1_AxisRange_byref_Il2CppReferenceArray_1_HardwareAxisInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr, false, "GetAxisData", "");
                NativeMethodInfoPtr_GetButtonData_Internal_Virtual_Void_byref_Il2CppReferenceArray_1_HardwareButtonInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr, false, "GetButtonData", "");
                NativeMethodInfoPtr_GetEffectiveAxisRange_Internal_Virtual_Boolean_ControllerElementIdentifier_byref_AxisRange_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr, false, "GetEffectiveAxisRange", "");
                NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr, false, "GetEffectiveElementIdentifierType", "");
                NativeMethodInfoPtr_GetGameElementIdentifierIdMappings_Internal_Virtual_Void_byref_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr, false, "GetGameElementIdentifierIdMappings", "");
                NativeMethodInfoPtr_IsElementIdentifierMapped_Internal_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr, false, "IsElementIdentifierMapped", "");
                NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr, false, "IterateAxes", "");
                NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr, false, "IterateButtons", "");
                NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr, false, "Matches", "");
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer. No native constructor runs and
            /// no new object is allocated; the base class keeps the pointer that every member
            /// passes to the runtime.
            /// </summary>
            public Platform_WebGL_Base(nint pointer) : base(pointer)
            {
            }
        }
    }
}
