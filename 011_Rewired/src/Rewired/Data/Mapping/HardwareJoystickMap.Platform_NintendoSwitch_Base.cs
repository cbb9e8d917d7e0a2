/*
 * Gives managed code a view of a nested runtime class that holds one platform's joystick mapping;
 * every property and method here forwards to a native implementation through the IL2CPP runtime
 * and runs no mapping logic of its own. The static constructor resolves the nested class handle
 * under HardwareJoystickMap, then fills the static field and method handles that the accessors
 * read. Each accessor checks this wrapper, picks the native method either through the object's
 * virtual table or directly from its handle, and invokes it with no arguments. It then rethrows
 * any native exception and turns the returned pointer into a value or a wrapper. Value results are
 * unboxed in place, while reference results become new wrappers, or null when the runtime returns
 * a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Data.Mapping
{
    public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
    {
        [Serializable]
        public partial class Platform_NintendoSwitch_Base : Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom
        {
            /// <summary>
            /// Handles for the native fields of this class, filled in by the static constructor
            /// from the runtime field names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_matchingCriteria;
            private static readonly IntPtr NativeFieldInfoPtr_elements;
            private static readonly IntPtr NativeFieldInfoPtr__axesOrigGame;
            private static readonly IntPtr NativeFieldInfoPtr__buttonsOrigGame;
            /// <summary>
            /// Method handles filled by the static constructor. The virtual accessors pass them to
            /// il2cpp_object_get_virtual_method, so an override on the object's actual runtime
            /// class is used instead of this class's own entry.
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
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The count is computed natively by whichever get_assignedButtonCount the object's
            /// runtime class resolves to. Nothing is cached, so each read makes a fresh runtime
            /// call.
            /// </summary>
            public override unsafe int assignedButtonCount
            {
                [CallerCount(0)]
                get
                {
                    // Runs the not-null check on this wrapper before anything is sent to the
                    // runtime. The pointer it returns is discarded and fetched again for the
                    // invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Out slot for a native exception object; it stays zero when the call
                    // succeeds.
                    IntPtr exception = default;
                    // Resolves the override for this object's class, then invokes it with a null
                    // argument list because the getter takes no parameters. The int result comes
                    // back as a boxed object pointer.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_NintendoSwitch_Base.NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    // Must come before the unbox, so that a failed native call surfaces as a
                    // managed exception rather than as a read through whatever pointer came back.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox gives the address of the boxed payload, which is read as
                    // a 32-bit int; a boxed 12 returns 12.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Same route as assignedButtonCount, but through the handle for get_assignedAxisCount,
            /// so a subclass override of the axis count is honoured.
            /// </summary>
            public override unsafe int assignedAxisCount
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_NintendoSwitch_Base.NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// The enum result is unboxed and read in place as InputPlatform, so the managed enum
            /// must have the same underlying size as the native one for the read to be correct.
            /// </summary>
            public override unsafe InputPlatform platform
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_NintendoSwitch_Base.NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(InputPlatform*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Virtual dispatch means a subclass's get_Axes runs. The array is typed with the
            /// Platform_Custom Axis element, whereas Axes_orig below uses this class's own Axis
            /// type.
            /// </summary>
            public override unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Axis> Axes
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228253, XrefRangeEnd = 228259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_NintendoSwitch_Base.NativeMethodInfoPtr_get_Axes_Internal_Virtual_get_Il2CppReferenceArray_1_Axis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer becomes null, not an empty array. Otherwise the new wrapper
                    // refers to the native array object by its pointer.
                    return (!(intPtr == IntPtr.Zero)) ? new Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Axis>(intPtr) : null;
                }
            }

            /// <summary>
            /// Buttons mirrors Axes: virtual dispatch, with elements typed as the Platform_Custom
            /// Button.
            /// </summary>
            public override unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Button> Buttons
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228259, XrefRangeEnd = 228265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_NintendoSwitch_Base.NativeMethodInfoPtr_get_Buttons_Internal_Virtual_get_Il2CppReferenceArray_1_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Null when the runtime returns a zero pointer; otherwise a wrapper over the
                    // returned native array.
                    return (!(intPtr == IntPtr.Zero)) ? new Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Button>(intPtr) : null;
                }
            }

            /// <summary>
            /// Unlike Axes, this getter skips the virtual lookup, so it always runs this class's
            /// own get_Axes_orig. Its elements use the Platform_NintendoSwitch_Base Axis type.
            /// </summary>
            public unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_NintendoSwitch_Base.Axis> Axes_orig
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    // The stored handle is passed straight to il2cpp_runtime_invoke; an override
                    // in a subclass is never consulted here.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_NintendoSwitch_Base.NativeMethodInfoPtr_get_Axes_orig_Internal_get_Il2CppReferenceArray_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer maps to null, so callers must check for null before indexing.
                    return (!(intPtr == IntPtr.Zero)) ? new Il2CppReferenceArray<HardwareJoystickMap.Platform_NintendoSwitch_Base.Axis>(intPtr) : null;
                }
            }

            /// <summary>
            /// Same direct, non-virtual call as Axes_orig, but for the Button array of this class's
            /// own Button type.
            /// </summary>
            public unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_NintendoSwitch_Base.Button> Buttons_orig
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_NintendoSwitch_Base.NativeMethodInfoPtr_get_Buttons_orig_Internal_get_Il2CppReferenceArray_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (!(intPtr == IntPtr.Zero)) ? new Il2CppReferenceArray<HardwareJoystickMap.Platform_NintendoSwitch_Base.Button>(intPtr) : null;
                }
            }

            /// <summary>
            /// Read through the override for this object's class; the boxed Boolean payload is read
            /// in place as a bool.
            /// </summary>
            public override unsafe bool hasData
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_NintendoSwitch_Base.NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing happens only after the exception check above, so a thrown native
                    // getter never reaches this read.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Resolved through virtual dispatch like hasData; the result is whatever the runtime
            /// class's get_disabled returns, with no extra logic on this side.
            /// </summary>
            public override unsafe bool disabled
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_NintendoSwitch_Base.NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Same virtual-dispatch pattern; the managed side adds no default, so the answer comes
            /// entirely from the native getter.
            /// </summary>
            public override unsafe bool isAllowed
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_NintendoSwitch_Base.NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// The native list is wrapped in the interop IList interface over
            /// HardwareJoystickMap.Platform, not converted to a managed list.
            /// </summary>
            public override unsafe Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform> variants_base
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_NintendoSwitch_Base.NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer means no list and becomes null; otherwise the returned
                    // wrapper shares the native list object.
                    return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform>(intPtr) : null;
                }
            }

            /// <summary>
            /// Works like the getters but as a method: the override for this object's class is
            /// invoked, and its result is wrapped as an interop IEnumerable of the base Axis type.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228265, XrefRangeEnd = 228269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<HardwareJoystickMap.Platform_Custom.Axis> IterateAxes()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_NintendoSwitch_Base.NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Null is returned for a zero pointer, so enumerating the result without a check
                // can throw.
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IEnumerable<HardwareJoystickMap.Platform_Custom.Axis>(intPtr) : null;
            }

            /// <summary>
            /// Every accessor above reads handles that only this constructor assigns, so it must
            /// finish before any of them runs. The class handle must be stored first because each
            /// later lookup searches that class.
            /// </summary>
            static Platform_NintendoSwitch_Base()
            {
                // Finds the nested class by its simple name inside HardwareJoystickMap's class
                // handle, which has to be resolved already for this lookup to have a parent to
                // search.
                Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_NintendoSwitch_Base");
                // Field handles are looked up by their exact runtime names, including the leading
                // underscore on the two array fields.
                NativeFieldInfoPtr__axesOrigGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr, "_axesOrigGame");
                NativeFieldInfoPtr__buttonsOrigGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr, "_buttonsOrigGame");
                NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr, "elements");
                NativeFieldInfoPtr_matchingCriteria = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr, "matchingCriteria");
                // Method handles are resolved by name on this nested class; the same handle serves
                // both the direct invokes and the virtual lookups above.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr, false, "_ctor", "");
                NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr, false, "CopyVars", "");
                NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr, false, "DeepClone", "");
                NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr, false, "get_assignedAxisCount", "");
                NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr, false, "get_assignedButtonCount", "");
                NativeMethodInfoPtr_get_Axes_Internal_Virtual_get_Il2CppReferenceArray_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr, false, "get_Axes", "");
                NativeMethodInfoPtr_get_Axes_orig_Internal_get_Il2CppReferenceArray_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr, false, "get_Axes_orig", "");
                NativeMethodInfoPtr_get_Buttons_Internal_Virtual_get_Il2CppReferenceArray_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr, false, "get_Buttons", "");
                NativeMethodInfoPtr_get_Buttons_orig_Internal_get_Il2CppReferenceArray_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr, false, "get_Buttons_orig", "");
                NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr, false, "get_disabled", "");
                NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr, false, "get_hasData", "");
                NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr, false, "get_isAllowed", "");
                NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr, false, "get_platform", "");
                NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr, false, "get_variants_base", "");
                NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr, false, "GetAxisCalibrationData", "");
                NativeMethodInfoPtr_GetAxisData_Internal_Virtual_Void_byref_Il2CppStructArray_1_AxisRange_byref_Il2CppReferenceArray_1_HardwareAxisInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr, false, "GetAxisData", "");
                NativeMethodInfoPtr_GetButtonData_Internal_Virtual_Void_byref_Il2CppReferenceArray_1_HardwareButtonInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr, false, "GetButtonData", "");
                NativeMethodInfoPtr_GetEffectiveAxisRange_Internal_Virtual_Boolean_ControllerElementIdentifier_byref_AxisRange_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr, false, "GetEffectiveAxisRange", "");
                NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr, false, "GetEffectiveElementIdentifierType", "");
                NativeMethodInfoPtr_GetGameElementIdentifierIdMappings_Internal_Virtual_Void_byref_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr, false, "GetGameElementIdentifierIdMappings", "");
                NativeMethodInfoPtr_IsElementIdentifierMapped_Internal_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr, false, "IsElementIdentifierMapped", "");
                NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr, false, "IterateAxes", "");
                NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr, false, "IterateButtons", "");
                NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr, false, "Matches", "");
            }

            /// <summary>
            /// Wraps an existing native object by its pointer; no native constructor runs, and the
            /// pointer is passed up the base chain unchanged.
            /// </summary>
            public Platform_NintendoSwitch_Base(nint pointer) : base(pointer)
            {
            }
        }
    }
}
