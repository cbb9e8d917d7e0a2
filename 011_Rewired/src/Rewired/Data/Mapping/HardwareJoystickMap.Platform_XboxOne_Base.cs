/*
 * Exposes a native joystick-map platform object and its axis entries to managed code through the
 * IL2CPP runtime. Static constructors first resolve each class pointer through its enclosing type,
 * then look up native field and method handles and cache them in static fields. Field properties
 * add a field offset to the object's native address and read or write memory there. Method
 * properties invoke a native method with no arguments and turn the boxed value or object pointer
 * it returns back into a managed value or wrapper. Every constructor shown wraps an existing
 * native object pointer rather than allocating a new native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;

#nullable disable

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
    public partial class Platform_Custom : Platform
    {
        public partial class Axis(IntPtr pointer) : Element(pointer)
        {
            /// <summary>
            /// Native field handles for the Axis members. Each is filled once by the static
            /// constructor below and then passed to il2cpp_field_get_offset on every property
            /// access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_alternateCalibrations;
            private static readonly IntPtr NativeFieldInfoPtr_axisInfo;
            private static readonly IntPtr NativeFieldInfoPtr_axisMax;
            private static readonly IntPtr NativeFieldInfoPtr_axisMin;
            private static readonly IntPtr NativeFieldInfoPtr_axisZero;
            private static readonly IntPtr NativeFieldInfoPtr_buttonDeadZone;
            private static readonly IntPtr NativeFieldInfoPtr_buttonAxisContribution;
            private static readonly IntPtr NativeFieldInfoPtr_calibrateAxis;
            private static readonly IntPtr NativeFieldInfoPtr_invert;
            private static readonly IntPtr NativeFieldInfoPtr_sourceAxisRange;
            /// <summary>
            /// Method handles resolved by metadata token in the static constructor, not by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0;
            /// <summary>
            /// Runs once before Axis is first used. The class pointer must be stored before any
            /// field lookup because every GetIl2CppField call takes it. The nested-type lookup in
            /// turn needs Platform_Custom's class pointer, which that class's own static
            /// constructor sets.
            /// </summary>
            static Axis()
            {
                Il2CppClassPointerStore<Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr, "Axis");
                // Has the runtime initialize the native class, so its metadata, including the
                // field layout the offsets come from, is ready before the lookups below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Axis>.NativeClassPtr);
                // These field lookups depend only on the class pointer stored above, not on each
                // other, so their relative order does not matter.
                NativeFieldInfoPtr_invert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "invert");
                NativeFieldInfoPtr_sourceAxisRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "sourceAxisRange");
                NativeFieldInfoPtr_buttonAxisContribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "buttonAxisContribution");
                NativeFieldInfoPtr_calibrateAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "calibrateAxis");
                NativeFieldInfoPtr_axisZero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "axisZero");
                NativeFieldInfoPtr_axisMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "axisMin");
                NativeFieldInfoPtr_axisMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "axisMax");
                NativeFieldInfoPtr_alternateCalibrations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "alternateCalibrations");
                NativeFieldInfoPtr_axisInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "axisInfo");
                NativeFieldInfoPtr_buttonDeadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "buttonDeadZone");
                // Both method handles are found by metadata token, so they do not depend on how
                // the native methods are named.
                NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100667825);
                NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100667826);
            }

            /// <summary>
            /// Reads and writes the native float in place at the object's address plus the field's
            /// byte offset. For example, an object at 0x1000 with a field offset of 0x18 puts the
            /// float at 0x1018. No managed copy is kept, so a write is immediately visible to
            /// native code that reads this field.
            /// </summary>
            public unsafe float buttonDeadZone
            {
                // The offset is fetched from the runtime on every access rather than stored. It is
                // narrowed to int and then widened to a 64-bit value before being added to the
                // object address.
                get => *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonDeadZone));
                set => *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonDeadZone)) = value;
            }

            /// <summary>
            /// Same in-place pattern as buttonDeadZone, but through a C# bool pointer, so the
            /// native field is read and written as a single byte.
            /// </summary>
            public unsafe bool invert
            {
                get
                {
                    return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invert));
                }
                set
                {
                    *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invert)) = value;
                }
            }

            /// <summary>
            /// AxisRange is read straight from memory as an enum, so its managed underlying type
            /// must match the native field's size for the read to land on the right bytes.
            /// </summary>
            public unsafe AxisRange sourceAxisRange
            {
                get
                {
                    return *(AxisRange*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceAxisRange));
                }
                set
                {
                    *(AxisRange*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceAxisRange)) = value;
                }
            }

            /// <summary>
            /// Same direct enum access as sourceAxisRange. The setter performs no range check, so
            /// any numeric value cast to Pole is stored unchanged.
            /// </summary>
            public unsafe Pole buttonAxisContribution
            {
                get
                {
                    return *(Pole*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonAxisContribution));
                }
                set
                {
                    *(Pole*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonAxisContribution)) = value;
                }
            }

            /// <summary>
            /// Single-byte flag read and written in place, like invert.
            /// </summary>
            public unsafe bool calibrateAxis
            {
                get
                {
                    return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calibrateAxis));
                }
                set
                {
                    *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calibrateAxis)) = value;
                }
            }

            /// <summary>
            /// axisZero, axisMin and axisMax are three independent floats. Nothing here checks
            /// their relative order, for example that axisMin stays below axisMax, so setting one
            /// never adjusts the others.
            /// </summary>
            public unsafe float axisZero
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisZero));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisZero)) = value;
                }
            }

            public unsafe float axisMin
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisMin));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisMin)) = value;
                }
            }

            public unsafe float axisMax
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisMax));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisMax)) = value;
                }
            }

            /// <summary>
            /// Reference field: the slot holds a pointer to a native array, not the array contents,
            /// so reading it copies no elements.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AxisCalibrationInfoEntry> alternateCalibrations
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alternateCalibrations));
                    // A zero pointer becomes null. Otherwise a new wrapper is built on every read,
                    // so two reads give distinct managed objects over the same native array;
                    // compare them by Pointer, not by reference.
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AxisCalibrationInfoEntry>(intPtr);
                }
                set
                {
                    // Reference stores go through the GC write barrier instead of a plain pointer
                    // write, so the collector records the new reference. The conversion without
                    // NotNull is used for the value, so assigning null writes a zero pointer and
                    // clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alternateCalibrations)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pointer-field pattern as alternateCalibrations, wrapping the stored pointer in
            /// a HardwareAxisInfo or returning null for zero.
            /// </summary>
            public unsafe HardwareAxisInfo axisInfo
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisInfo));
                    return (intPtr == IntPtr.Zero) ? null : new HardwareAxisInfo(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        // Its nested Axis, Button and Element classes are found under this class.
        static Platform_Custom()
        {
            // Resolving the nested type needs HardwareJoystickMap's class pointer to be set
            // already. Axis's static constructor later reads the pointer stored here.
            Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_Custom");
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor is invoked here.
        /// </summary>
        public Platform_Custom(nint pointer) : base(pointer)
        {
        }

        /// <summary>The elements of the array that are set, in order; empty slots are skipped.</summary>
        protected static Il2CppSystem.Collections.Generic.IEnumerable<T> IterateIgnoreEmpty<T>(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<T> elements) where T : Il2CppSystem.Object
        {
            // Elements are copied into a new list at call time, so the returned sequence reflects
            // the array as it was then and later changes to the array are not seen.
            var list = new Il2CppSystem.Collections.Generic.List<T>();
            // A null array is treated as empty and yields an empty sequence instead of throwing.
            if (elements != null)
                foreach (T element in elements)
                    if (element != null) list.Add(element);
            // Example: elements [a, null, b] produce a list [a, b] with a count of 2. The list's
            // native pointer is then rewrapped as an IEnumerable<T>, so callers get the interface
            // type over the same native list.
            return new Il2CppSystem.Collections.Generic.IEnumerable<T>(list.Pointer);
        }
    }

    [Serializable]
    public partial class Platform_XboxOne_Base : Platform_Custom
    {
        /// <summary>
        /// Field handles for the platform's native data, resolved by name in the static constructor
        /// below.
        /// </summary>
        private unsafe static readonly IntPtr NativeFieldInfoPtr_matchingCriteria;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_elements;

        private unsafe static readonly IntPtr NativeFieldInfoPtr__axesOrigGame;

        private unsafe static readonly IntPtr NativeFieldInfoPtr__buttonsOrigGame;

        /// <summary>
        /// Method handles for the native getters and methods. The virtual ones are passed to
        /// il2cpp_object_get_virtual_method at call time to pick the implementation for the
        /// object's actual runtime class.
        /// </summary>
        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Axes_Internal_Virtual_get_Il2CppReferenceArray_1_Axis_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Internal_Virtual_get_Il2CppReferenceArray_1_Button_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Axes_orig_Internal_get_Il2CppReferenceArray_1_Axis_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Buttons_orig_Internal_get_Il2CppReferenceArray_1_Button_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_IsElementIdentifierMapped_Internal_Virtual_Boolean_Int32_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_GetGameElementIdentifierIdMappings_Internal_Virtual_Void_byref_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Int32_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_GetAxisData_Internal_Virtual_Void_byref_Il2CppStructArray_1_AxisRange_byref_Il2CppReferenceArray_1_HardwareAxisInfo_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_GetButtonData_Internal_Virtual_Void_byref_Il2CppReferenceArray_1_HardwareButtonInfo_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_GetEffectiveAxisRange_Internal_Virtual_Boolean_ControllerElementIdentifier_byref_AxisRange_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Gets the count by invoking the native getter rather than reading a field, so whatever
        /// logic the native side uses to count assigned buttons applies.
        /// </summary>
        public override unsafe int assignedButtonCount
        {
            [CallerCount(0)]
            get
            {
                // The return value is discarded; the call is made only for its null check, before
                // any native lookup starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The getter takes no parameters, so a null argument array is passed to
                // il2cpp_runtime_invoke.
                IntPtr* intPtr = null;
                // Dispatch is virtual: the handle is resolved against the object's runtime class,
                // so a subclass override of get_assignedButtonCount runs instead of this class's
                // version.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // A native exception comes back through exc and is rethrown here as a managed
                // exception, so a failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results come back boxed. Unboxing yields the address of the value
                // inside the box, which is then read as an int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path as assignedButtonCount, using the axis-count getter.
        /// </summary>
        public override unsafe int assignedAxisCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The InputPlatform result arrives boxed like the counts and is read back through an enum
        /// pointer after unboxing.
        /// </summary>
        public override unsafe InputPlatform platform
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(InputPlatform*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reference results are not boxed: the invoke returns the native array pointer itself, so
        /// nothing is unboxed here.
        /// </summary>
        public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Axis> Axes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227793, XrefRangeEnd = 227799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Axes_Internal_Virtual_get_Il2CppReferenceArray_1_Axis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copy of the returned pointer; the null check and the wrapper use the same value.
                IntPtr intPtr3 = intPtr2;
                // Zero means the native getter returned null. Any other value gets a new wrapper
                // on each call, never a cached one.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Axis>(intPtr3);
            }
        }

        /// <summary>
        /// Same virtual invoke and null-or-wrap handling as Axes, for the button array.
        /// </summary>
        public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Button> Buttons
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227799, XrefRangeEnd = 227805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buttons_Internal_Virtual_get_Il2CppReferenceArray_1_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Button>(intPtr3);
            }
        }

        /// <summary>
        /// Unlike Axes, this invokes the stored method handle directly with no virtual lookup, so
        /// this class's own get_Axes_orig runs even on a subclass instance.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Axis> Axes_orig
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                // The direct handle is passed as the method to run, skipping
                // il2cpp_object_get_virtual_method.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Axes_orig_Internal_get_Il2CppReferenceArray_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Axis>(intPtr3);
            }
        }

        /// <summary>
        /// Non-virtual like Axes_orig, returning the native button array wrapped, or null when the
        /// pointer is zero.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Button> Buttons_orig
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buttons_orig_Internal_get_Il2CppReferenceArray_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Button>(intPtr3);
            }
        }

        /// <summary>
        /// The Boolean result arrives boxed and is read as a single byte after unboxing.
        /// </summary>
        public override unsafe bool hasData
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The class pointer is resolved first because every later lookup passes it. Each method
        /// handle below is then found by name within Platform_XboxOne_Base.
        /// </summary>
        static Platform_XboxOne_Base()
        {
            // The lookup is nested under HardwareJoystickMap, whose class pointer must already be
            // stored when this runs.
            Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_XboxOne_Base");
            NativeFieldInfoPtr__axesOrigGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr, "_axesOrigGame");
            NativeFieldInfoPtr__buttonsOrigGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr, "_buttonsOrigGame");
            NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr, "elements");
            NativeFieldInfoPtr_matchingCriteria = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr, "matchingCriteria");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr, false, "_ctor", "");
            NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr, false, "CopyVars", "");
            NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr, false, "DeepClone", "");
            // Getter handles use the compiled accessor names, which are get_ followed by the
            // property name; the properties above invoke them through these fields.
            NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr, false, "get_assignedAxisCount", "");
            NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr, false, "get_assignedButtonCount", "");
            NativeMethodInfoPtr_get_Axes_Internal_Virtual_get_Il2CppReferenceArray_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr, false, "get_Axes", "");
            NativeMethodInfoPtr_get_Axes_orig_Internal_get_Il2CppReferenceArray_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr, false, "get_Axes_orig", "");
            NativeMethodInfoPtr_get_Buttons_Internal_Virtual_get_Il2CppReferenceArray_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr, false, "get_Buttons", "");
            NativeMethodInfoPtr_get_Buttons_orig_Internal_get_Il2CppReferenceArray_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr, false, "get_Buttons_orig", "");
            NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr, false, "get_disabled", "");
            NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr, false, "get_hasData", "");
            NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr, false, "get_isAllowed", "");
            NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr, false, "get_platform", "");
            NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr, false, "get_variants_base", "");
            NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr, false, "GetAxisCalibrationData", "");
            NativeMethodInfoPtr_GetAxisData_Internal_Virtual_Void_byref_Il2CppStructArray_1_AxisRange_byref_Il2CppReferenceArray_1_HardwareAxisInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr, false, "GetAxisData", "");
            NativeMethodInfoPtr_GetButtonData_Internal_Virtual_Void_byref_Il2CppReferenceArray_1_HardwareButtonInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr, false, "GetButtonData", "");
            NativeMethodInfoPtr_GetEffectiveAxisRange_Internal_Virtual_Boolean_ControllerElementIdentifier_byref_AxisRange_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr, false, "GetEffectiveAxisRange", "");
            NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr, false, "GetEffectiveElementIdentifierType", "");
            NativeMethodInfoPtr_GetGameElementIdentifierIdMappings_Internal_Virtual_Void_byref_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr, false, "GetGameElementIdentifierIdMappings", "");
            NativeMethodInfoPtr_IsElementIdentifierMapped_Internal_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr, false, "IsElementIdentifierMapped", "");
            NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr, false, "IterateAxes", "");
            NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr, false, "IterateButtons", "");
            NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr, false, "Matches", "");
        }

        /// <summary>
        /// Wraps an existing native object pointer and passes it up through Platform_Custom; no
        /// native initialization runs.
        /// </summary>
        public Platform_XboxOne_Base(nint pointer) : base(pointer)
        {
        }
    }
}
