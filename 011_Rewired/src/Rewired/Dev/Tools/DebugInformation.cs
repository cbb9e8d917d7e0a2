/*
 * Exposes a native Rewired debug-display component and its nested helper types to managed code
 * through Il2CppInterop, so the members here forward to the native runtime rather than holding
 * managed state. Static constructors resolve the native class first, then look up fields by name
 * and methods by metadata token. Properties and methods pass those stored handles back to the
 * runtime. Methods pack their arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception, and convert the result into a managed value
 * or a fresh wrapper. Fields are reached either at an offset inside the native object or through
 * the runtime's static-field calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Rewired.Data;

namespace Rewired.Dev.Tools
{
    /// <summary>
    /// Managed face of a native MonoBehaviour. The object's data lives in native memory, and this
    /// class keeps only the pointer handed to its base. Two wrappers built from the same pointer
    /// therefore see the same state. Every instance member turns this wrapper back into that
    /// pointer before touching the object.
    /// </summary>
    public class DebugInformation : MonoBehaviour
    {
        /// <summary>
        /// Handles for native fields, filled by the static constructor. Instance fields such as
        /// _fontSize and DebugFlags are reached by adding the field's offset to the object pointer.
        /// Static ones such as SharedInstance or MaxLines go through il2cpp_field_static_get_value
        /// and il2cpp_field_static_set_value instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__fontSize;
        private static readonly IntPtr NativeFieldInfoPtr_SharedInstance;
        private static readonly IntPtr NativeFieldInfoPtr_DebugFlags;
        private static readonly IntPtr NativeFieldInfoPtr_ScrollPosition;
        private static readonly IntPtr NativeFieldInfoPtr_LastMessage;
        private static readonly IntPtr NativeFieldInfoPtr_DefaultLabel;
        private static readonly IntPtr NativeFieldInfoPtr_MaxLines;
        /// <summary>
        /// Handles for native methods, resolved by metadata token in the static constructor. A
        /// wrapper method hands its handle to il2cpp_runtime_invoke, together with an array of
        /// argument pointers and either the instance pointer or IntPtr.Zero for static methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawDebugInformation_Public_Static_Void_Boolean_IDictionary_2_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawInformation_Private_Static_Void_Boolean_IDictionary_2_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyFlagsNamed_Private_Static_Void_IDictionary_2_String_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshFlagsNamed_Private_Static_Void_IDictionary_2_String_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyJoystickFlags_Private_Static_Void_IList_1_Joystick_IDictionary_2_String_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetFlagsNamed_Private_Static_Void_IDictionary_2_String_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearFlagsNamed_Private_Static_Void_IDictionary_2_String_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyCustomControllerFlags_Private_Static_Void_IList_1_CustomController_IDictionary_2_String_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyPlayerFlags_Private_Static_Void_Player_Int32_IDictionary_2_String_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyInputBehaviorFlags_Private_Static_Void_IList_1_InputBehavior_IDictionary_2_String_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyBehaviorFlags_Private_Static_Void_InputBehavior_Int32_IDictionary_2_String_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyControllerFlags_Private_Static_Void_Controller_IDictionary_2_String_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyButtonFlags_Private_Static_Void_IList_1_Button_ControllerType_IDictionary_2_String_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyAxisFlags_Private_Static_Void_IList_1_Axis_IDictionary_2_String_Boolean_String_0;
        /// <summary>
        /// Handle of an open generic native method. GenericMethodCache&lt;T0&gt; closes it over a
        /// concrete type argument and keeps the resulting native method pointer, one per type
        /// argument.
        /// </summary>
        private static readonly IntPtr GenericMethodInfoPtr;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyControllerMapFlags_Private_Static_Void_ControllerMap_IDictionary_2_String_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyControllerMapWithAxesFlags_Private_Static_Void_ControllerMapWithAxes_IDictionary_2_String_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyActionElementMapFlags_Private_Static_Void_ControllerType_ActionElementMap_Int32_IDictionary_2_String_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetActionElementLabel_Private_Static_String_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyLayoutManagerFlags_Private_Static_Void_ControllerMapLayoutManager_IDictionary_2_String_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyLayoutRuleSetFlags_Private_Static_Void_RuleSet_Int32_IDictionary_2_String_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyEnablerFlags_Private_Static_Void_ControllerMapEnabler_IDictionary_2_String_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyEnablerRuleSetFlags_Private_Static_Void_RuleSet_Int32_IDictionary_2_String_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplySetSelectorFlags_Private_Static_Void_ControllerSetSelector_IDictionary_2_String_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyControllerStateFlags_Private_Static_Void_Controller_IDictionary_2_String_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyTemplateFlags_Private_Static_Void_IControllerTemplate_Int32_String_IDictionary_2_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyTemplateElementFlags_Private_Static_Void_IControllerTemplateElement_Int32_String_IDictionary_2_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyTemplateAxisFlags_Private_Static_Void_IControllerTemplateAxis_String_String_IDictionary_2_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyTemplateButtonFlags_Private_Static_Void_IControllerTemplateButton_String_String_IDictionary_2_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyTemplateAxisNameFlags_Private_Static_Void_IControllerTemplateAxis_String_IDictionary_2_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyTemplateButtonNameFlags_Private_Static_Void_IControllerTemplateButton_String_IDictionary_2_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyTemplateAxisSourceFlags_Private_Static_Void_IControllerTemplateAxisSource_String_String_IDictionary_2_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyTemplateButtonSourceFlags_Private_Static_Void_IControllerTemplateButtonSource_String_String_IDictionary_2_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyElementTargetFlags_Private_Static_Void_IControllerElementTarget_String_String_IDictionary_2_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawToggle_Private_Static_Boolean_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLabelStyle_Private_Static_GUIStyle_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetToggleStyle_Public_Static_GUIStyle_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyStyle_Private_Static_GUIStyle_GUIStyle_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so wrapping
        /// changes no native state. SharedInstance uses this path to hand back the stored instance.
        /// </summary>
        public DebugInformation(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static slot holding a DebugInformation instance shared by the whole class. A read does
        /// not reuse a managed object: the stored native pointer is fetched and wrapped again on
        /// each access.
        /// </summary>
        public unsafe static DebugInformation SharedInstance
        {
            get
            {
                // il2cpp_field_static_get_value writes the stored reference into the local whose
                // address is passed, so the local has to be pointer-sized.
                IntPtr obj = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(DebugInformation.NativeFieldInfoPtr_SharedInstance, (void*)(&obj));
                IntPtr intPtr = obj;
                DebugInformation result;
                // A zero pointer means the static holds null. It is returned as a null wrapper
                // rather than as a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = (DebugInformation)null;
                }
                else
                {
                    // Each non-null read allocates a new managed wrapper. Two reads therefore
                    // compare unequal by reference even when they point at the same native object,
                    // so identity checks have to be made on the underlying native pointers.
                    result = new DebugInformation(intPtr);
                }
                return result;
            }
            set
            {
                // The wrapper is converted back to its native object pointer and stored in the
                // static slot. This replaces the instance that every later reader of
                // SharedInstance sees.
                IL2CPP.il2cpp_field_static_set_value(DebugInformation.NativeFieldInfoPtr_SharedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Per-instance dictionary from string keys to boolean flags. Most static helpers below
        /// take a dictionary of this same type, so a caller can pass an instance's DebugFlags
        /// straight to them.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, bool> DebugFlags
        {
            get
            {
                // The field's address inside the native object is the object pointer plus the
                // field offset. For an object at 0x1000 with a field offset of 0x18, the slot read
                // is 0x1018. The NotNull conversion checks the wrapper before any address is
                // computed.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugInformation.NativeFieldInfoPtr_DebugFlags));
                // The slot holds a reference, so dereferencing it yields the dictionary's own
                // native pointer, or zero when the field is null.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.IDictionary<string, bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = (Il2CppSystem.Collections.Generic.IDictionary<string, bool>)null;
                }
                else
                {
                    // The returned wrapper is new on each read but views the same native
                    // dictionary as the field, so changes made through it are visible to native
                    // code reading the field.
                    result = new Il2CppSystem.Collections.Generic.IDictionary<string, bool>(intPtr2);
                }
                return result;
            }
            set
            {
                // The object pointer is fetched once and used both as the owner argument and as
                // the base of the slot address.
                IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference into a native object goes through
                // il2cpp_gc_wbarrier_set_field rather than a raw pointer write. This lets the
                // garbage collector's write barrier record the new reference, which a plain store
                // would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (IntPtr)((byte*)nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugInformation.NativeFieldInfoPtr_DebugFlags)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Vector2 read straight into a stack local. The struct is two floats with no
        /// references, so its bytes are copied directly and no wrapper is needed. There is no
        /// setter, and a value already returned does not follow later native changes, because
        /// Vector2 is a struct.
        /// </summary>
        public unsafe static Vector2 ScrollPosition
        {
            get
            {
                Vector2 result;
                IL2CPP.il2cpp_field_static_get_value(DebugInformation.NativeFieldInfoPtr_ScrollPosition, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Static string slot. Strings cross the boundary by conversion: the getter builds a
        /// managed string from the native one, and the setter builds a native string from the
        /// managed one.
        /// </summary>
        public unsafe static string LastMessage
        {
            get
            {
                IntPtr obj = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(DebugInformation.NativeFieldInfoPtr_LastMessage, (void*)(&obj));
                // The native string is converted on every read, so repeated reads in a loop each
                // pay for a conversion.
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            set
            {
                // ManagedStringToIl2Cpp allocates a native string from value, and the static slot
                // is then pointed at that new native string.
                IL2CPP.il2cpp_field_static_set_value(DebugInformation.NativeFieldInfoPtr_LastMessage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Second static string slot, converted in both directions the same way as LastMessage.
        /// Because it is static, a write here changes what every instance reads.
        /// </summary>
        public unsafe static string DefaultLabel
        {
            get
            {
                IntPtr obj = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(DebugInformation.NativeFieldInfoPtr_DefaultLabel, (void*)(&obj));
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DebugInformation.NativeFieldInfoPtr_DefaultLabel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static int read into a local. No setter is exposed, so from managed code this value can
        /// only be observed; only native code can change it.
        /// </summary>
        public unsafe static int MaxLines
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DebugInformation.NativeFieldInfoPtr_MaxLines, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Instance int field reached by offset. Unlike DebugFlags, writes are raw stores, because
        /// an int holds no reference that the garbage collector has to track.
        /// </summary>
        public unsafe int _fontSize
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugInformation.NativeFieldInfoPtr__fontSize));
                // Reads the four bytes at the field's slot as an int.
                return *(int*)((void*)intPtr);
            }
            set
            {
                // Uses the same slot computation as the getter. The value is stored at once in
                // native memory, and this wrapper does no range check on it.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugInformation.NativeFieldInfoPtr__fontSize));
                *(int*)((void*)intPtr) = value;
            }
        }
        
        /// <summary>
        /// Invokes the native OnEnable on this object with no arguments. Unity also sends this
        /// message itself when the component is enabled, so a call from here runs the native body
        /// in addition to Unity's own calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250606, XrefRangeEnd = 250616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // Checks this wrapper up front. The same conversion is done again for the instance
            // argument of the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A null argument array matches the native method's empty parameter list. The runtime
            // fills intPtr with an exception object if the native body throws.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception thrown here, so
            // native failures reach the caller as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnDisable on this object, using the same no-argument pattern as
        /// OnEnable. Any exception from the native body is rethrown to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250616, XrefRangeEnd = 250637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnGUI body. Unity's immediate-mode GUI calls are valid only while Unity
        /// is processing a GUI event, so invoking this outside that callback runs any GUI calls in
        /// the body without that context.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250637, XrefRangeEnd = 250677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static helper with the (dictionary, label) shape shared by the other flag helpers. Slot
        /// 0 carries the dictionary pointer and slot 1 the label. That order must match the native
        /// signature, because the runtime reads the arguments by position.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 251049, RefRangeEnd = 251050, XrefRangeStart = 250818, XrefRangeEnd = 251049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ApplyFlagsNamed(Il2CppSystem.Collections.Generic.IDictionary<string, bool> dict, string label)
        {
            IntPtr intPtr = default(IntPtr);
            // Two pointer-sized argument slots on the stack. They only need to live until
            // il2cpp_runtime_invoke returns, because the call is synchronous.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(dict);
            // The label becomes a fresh native string on every call, so a caller running this each
            // frame allocates a native string each frame.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(label);
            // Static methods are invoked with IntPtr.Zero in place of an instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_ApplyFlagsNamed_Private_Static_Void_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native RefreshFlagsNamed using the same slot layout as ApplyFlagsNamed.
        /// The dictionary is passed as an object pointer, so any entries the native method changes
        /// are visible to the caller afterwards.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 251094, RefRangeEnd = 251095, XrefRangeStart = 251050, XrefRangeEnd = 251094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RefreshFlagsNamed(Il2CppSystem.Collections.Generic.IDictionary<string, bool> dict, string label)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(dict);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(label);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_RefreshFlagsNamed_Private_Static_Void_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Three-slot layout: the joystick list first, then the dictionary, then the label. The
        /// list travels as a single object pointer, so its length has no bearing on the argument
        /// array.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 251449, RefRangeEnd = 251451, XrefRangeStart = 251095, XrefRangeEnd = 251449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ApplyJoystickFlags(Il2CppSystem.Collections.Generic.IList<Joystick> joysticks, Il2CppSystem.Collections.Generic.IDictionary<string, bool> dict, string label)
        {
            IntPtr intPtr = default(IntPtr);
            // One argument slot per parameter, filled in declaration order.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(joysticks);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dict);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(label);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_ApplyJoystickFlags_Private_Static_Void_IList_1_Joystick_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the dictionary and label to the native ResetFlagsNamed, with slots laid out
        /// exactly as for ApplyFlagsNamed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 251557, RefRangeEnd = 251558, XrefRangeStart = 251451, XrefRangeEnd = 251557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ResetFlagsNamed(Il2CppSystem.Collections.Generic.IDictionary<string, bool> dict, string label)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(dict);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(label);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_ResetFlagsNamed_Private_Static_Void_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native ClearFlagsNamed, with the dictionary in slot 0 and the label in
        /// slot 1. A native exception is rethrown before the method returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 251631, RefRangeEnd = 251632, XrefRangeStart = 251558, XrefRangeEnd = 251631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ClearFlagsNamed(Il2CppSystem.Collections.Generic.IDictionary<string, bool> dict, string label)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(dict);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(label);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_ClearFlagsNamed_Private_Static_Void_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same list-dictionary-label layout as ApplyJoystickFlags, here carrying a list of
        /// CustomController objects.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 252097, RefRangeEnd = 252099, XrefRangeStart = 251632, XrefRangeEnd = 252097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ApplyCustomControllerFlags(Il2CppSystem.Collections.Generic.IList<CustomController> customControllers, Il2CppSystem.Collections.Generic.IDictionary<string, bool> dict, string label)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(customControllers);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dict);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(label);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_ApplyCustomControllerFlags_Private_Static_Void_IList_1_CustomController_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// List-dictionary-label layout for a list of InputBehavior objects. A null list is passed
        /// through as whatever pointer the conversion yields, with no check on the managed side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 252712, RefRangeEnd = 252713, XrefRangeStart = 252674, XrefRangeEnd = 252712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ApplyInputBehaviorFlags(Il2CppSystem.Collections.Generic.IList<InputBehavior> behaviors, Il2CppSystem.Collections.Generic.IDictionary<string, bool> dict, string label)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(behaviors);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dict);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(label);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_ApplyInputBehaviorFlags_Private_Static_Void_IList_1_InputBehavior_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes a single Controller in slot 0 instead of a list, followed by the dictionary and
        /// the label.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 253125, RefRangeEnd = 253128, XrefRangeStart = 252893, XrefRangeEnd = 253125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ApplyControllerFlags(Controller controller, Il2CppSystem.Collections.Generic.IDictionary<string, bool> dict, string label)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dict);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(label);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_ApplyControllerFlags_Private_Static_Void_Controller_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes a list of Controller.Axis, the Axis type nested inside Controller, followed by the
        /// dictionary and the label.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 253598, RefRangeEnd = 253601, XrefRangeStart = 253366, XrefRangeEnd = 253598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ApplyAxisFlags(Il2CppSystem.Collections.Generic.IList<Controller.Axis> axes, Il2CppSystem.Collections.Generic.IDictionary<string, bool> dict, string label)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(axes);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dict);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(label);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_ApplyAxisFlags_Private_Static_Void_IList_1_Axis_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// ControllerMap in slot 0, then the dictionary, then the label.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 253870, RefRangeEnd = 253872, XrefRangeStart = 253724, XrefRangeEnd = 253870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ApplyControllerMapFlags(ControllerMap map, Il2CppSystem.Collections.Generic.IDictionary<string, bool> dict, string label)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(map);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dict);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(label);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_ApplyControllerMapFlags_Private_Static_Void_ControllerMap_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Targets the native entry point for ControllerMapWithAxes. It is a different method
        /// handle from ApplyControllerMapFlags even though the argument layout is the same.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 253918, RefRangeEnd = 253919, XrefRangeStart = 253872, XrefRangeEnd = 253918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ApplyControllerMapWithAxesFlags(ControllerMapWithAxes map, Il2CppSystem.Collections.Generic.IDictionary<string, bool> dict, string label)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(map);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dict);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(label);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_ApplyControllerMapWithAxesFlags_Private_Static_Void_ControllerMapWithAxes_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The only helper here that returns a reference-type value. The ActionElementMap goes in
        /// slot 0, and the returned native string is converted to a managed string.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 254111, RefRangeEnd = 254112, XrefRangeStart = 254102, XrefRangeEnd = 254111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetActionElementLabel(ActionElementMap aem)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(aem);
            // For a string-returning method, the invoke result is the native string itself rather
            // than a boxed value, so it goes straight to the string conversion.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_GetActionElementLabel_Private_Static_String_ActionElementMap_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// ControllerMapLayoutManager in slot 0, then the dictionary and the label. The clmgr
        /// argument is forwarded unchanged.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 254163, RefRangeEnd = 254164, XrefRangeStart = 254112, XrefRangeEnd = 254163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ApplyLayoutManagerFlags(ControllerMapLayoutManager clmgr, Il2CppSystem.Collections.Generic.IDictionary<string, bool> dict, string label)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(clmgr);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dict);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(label);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_ApplyLayoutManagerFlags_Private_Static_Void_ControllerMapLayoutManager_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// ControllerMapEnabler in slot 0, then the dictionary and the label. A native exception is
        /// surfaced to the caller before returning.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 254365, RefRangeEnd = 254366, XrefRangeStart = 254324, XrefRangeEnd = 254365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ApplyEnablerFlags(ControllerMapEnabler cmenb, Il2CppSystem.Collections.Generic.IDictionary<string, bool> dict, string label)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(cmenb);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dict);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(label);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_ApplyEnablerFlags_Private_Static_Void_ControllerMapEnabler_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// ControllerSetSelector in slot 0, then the dictionary and the label, using the same
        /// three-slot pattern as the other single-object helpers.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 254639, RefRangeEnd = 254641, XrefRangeStart = 254568, XrefRangeEnd = 254639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ApplySetSelectorFlags(ControllerSetSelector csmgr, Il2CppSystem.Collections.Generic.IDictionary<string, bool> dict, string label)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(csmgr);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dict);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(label);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_ApplySetSelectorFlags_Private_Static_Void_ControllerSetSelector_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Has the same parameter types as ApplyControllerFlags but is bound to a different native
        /// method handle. Swapping one call for the other compiles without complaint yet reaches a
        /// different native method.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 254675, RefRangeEnd = 254679, XrefRangeStart = 254641, XrefRangeEnd = 254675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ApplyControllerStateFlags(Controller controller, Il2CppSystem.Collections.Generic.IDictionary<string, bool> dict, string label)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dict);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(label);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_ApplyControllerStateFlags_Private_Static_Void_Controller_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Template-side helpers use a different order from the controller-side ones. The element
        /// comes first, then a name and a prefix string, and the dictionary goes last in slot 3.
        /// The compiler catches arity and type mix-ups, but the two string parameters can be
        /// swapped without any error.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 255179, RefRangeEnd = 255193, XrefRangeStart = 255161, XrefRangeEnd = 255179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ApplyTemplateAxisFlags(IControllerTemplateAxis axis, string axisName, string prefix, Il2CppSystem.Collections.Generic.IDictionary<string, bool> dict)
        {
            IntPtr intPtr = default(IntPtr);
            // Four slots for four parameters. Both strings are converted separately, so each call
            // allocates two native strings.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(axis);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(axisName);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(prefix);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(dict);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_ApplyTemplateAxisFlags_Private_Static_Void_IControllerTemplateAxis_String_String_IDictionary_2_String_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Button counterpart of ApplyTemplateAxisFlags, with the same slot order: button,
        /// buttonName, prefix, then the dictionary.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 255211, RefRangeEnd = 255225, XrefRangeStart = 255193, XrefRangeEnd = 255211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ApplyTemplateButtonFlags(IControllerTemplateButton button, string buttonName, string prefix, Il2CppSystem.Collections.Generic.IDictionary<string, bool> dict)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(buttonName);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(prefix);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(dict);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_ApplyTemplateButtonFlags_Private_Static_Void_IControllerTemplateButton_String_String_IDictionary_2_String_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Three-parameter variant without a prefix: axis, axisName, then the dictionary, which
        /// moves up to slot 2.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 255251, RefRangeEnd = 255253, XrefRangeStart = 255225, XrefRangeEnd = 255251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ApplyTemplateAxisNameFlags(IControllerTemplateAxis axis, string axisName, Il2CppSystem.Collections.Generic.IDictionary<string, bool> dict)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(axis);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(axisName);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(dict);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_ApplyTemplateAxisNameFlags_Private_Static_Void_IControllerTemplateAxis_String_IDictionary_2_String_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Button counterpart of ApplyTemplateAxisNameFlags: button, buttonName, then the
        /// dictionary in slot 2.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 255326, RefRangeEnd = 255328, XrefRangeStart = 255253, XrefRangeEnd = 255326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ApplyTemplateButtonNameFlags(IControllerTemplateButton button, string buttonName, Il2CppSystem.Collections.Generic.IDictionary<string, bool> dict)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(buttonName);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(dict);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_ApplyTemplateButtonNameFlags_Private_Static_Void_IControllerTemplateButton_String_IDictionary_2_String_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes an IControllerTemplateAxisSource rather than an axis, followed by the name, prefix
        /// and dictionary in the four-slot order.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 255371, RefRangeEnd = 255372, XrefRangeStart = 255328, XrefRangeEnd = 255371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ApplyTemplateAxisSourceFlags(IControllerTemplateAxisSource axisSource, string axisName, string prefix, Il2CppSystem.Collections.Generic.IDictionary<string, bool> dict)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(axisSource);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(axisName);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(prefix);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(dict);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_ApplyTemplateAxisSourceFlags_Private_Static_Void_IControllerTemplateAxisSource_String_String_IDictionary_2_String_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Button-source counterpart of ApplyTemplateAxisSourceFlags, using the same four-slot
        /// order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255372, XrefRangeEnd = 255382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ApplyTemplateButtonSourceFlags(IControllerTemplateButtonSource buttonSource, string buttonName, string prefix, Il2CppSystem.Collections.Generic.IDictionary<string, bool> dict)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(buttonSource);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(buttonName);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(prefix);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(dict);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_ApplyTemplateButtonSourceFlags_Private_Static_Void_IControllerTemplateButtonSource_String_String_IDictionary_2_String_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Element-target variant: target, targetName, prefix, then the dictionary, converted and
        /// placed in that order.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 255439, RefRangeEnd = 255444, XrefRangeStart = 255382, XrefRangeEnd = 255439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ApplyElementTargetFlags(IControllerElementTarget target, string targetName, string prefix, Il2CppSystem.Collections.Generic.IDictionary<string, bool> dict)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(targetName);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(prefix);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(dict);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_ApplyElementTargetFlags_Private_Static_Void_IControllerElementTarget_String_String_IDictionary_2_String_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a GUIStyle from the native method, wrapped freshly on each call. A zero result
        /// becomes null, so callers that draw with the style have to allow for a missing one.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 255487, RefRangeEnd = 255490, XrefRangeStart = 255457, XrefRangeEnd = 255487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static GUIStyle GetLabelStyle()
        {
            IntPtr intPtr = default(IntPtr);
            // Static call with no parameters: the instance is IntPtr.Zero and the argument array
            // is null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_GetLabelStyle_Private_Static_GUIStyle_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GUIStyle result;
            // The returned pointer is checked before wrapping, so a null native style stays null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = (GUIStyle)null;
            }
            else
            {
                result = new GUIStyle(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Same pattern as GetLabelStyle for the toggle style: a native call with no parameters,
        /// and a result that is either a new wrapper or null.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 255513, RefRangeEnd = 255515, XrefRangeStart = 255490, XrefRangeEnd = 255513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static GUIStyle GetToggleStyle()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_GetToggleStyle_Public_Static_GUIStyle_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GUIStyle result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = (GUIStyle)null;
            }
            else
            {
                result = new GUIStyle(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Passes toggleStyle's native pointer and wraps whatever GUIStyle the native method
        /// returns. The returned wrapper is a new managed object even if the native method hands
        /// back its argument.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 255524, RefRangeEnd = 255526, XrefRangeStart = 255515, XrefRangeEnd = 255524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static GUIStyle CopyStyle(GUIStyle toggleStyle)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(toggleStyle);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_CopyStyle_Private_Static_GUIStyle_GUIStyle_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GUIStyle result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = (GUIStyle)null;
            }
            else
            {
                result = new GUIStyle(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Allocates a native DebugInformation with il2cpp_object_new, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it. Without the invoke
        /// step, no native constructor code would run on the object. A MonoBehaviour created this
        /// way is not attached to any GameObject.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255526, XrefRangeEnd = 255534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DebugInformation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native constructor on the freshly allocated object, which this already
            // refers to by the time the body runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the class is first used and fills every handle declared in this class.
        /// The class pointer must be resolved first, because each field and method lookup below
        /// takes it as its first argument.
        /// </summary>
        static DebugInformation()
        {
            // Finds the class by assembly file, namespace and type name, and stores the pointer
            // where the constructors and the nested types read it.
            Il2CppClassPointerStore<DebugInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Dev.Tools", "DebugInformation");
            // Runs the native class's static initialization before any static field is read
            // through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr);
            // Fields are located by their native names. The managed property names above need not
            // match these strings; only the strings passed here have to.
            DebugInformation.NativeFieldInfoPtr__fontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, "_fontSize");
            DebugInformation.NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, "CqmYaWfYOnskimANnqLhRhsHZwXv");
            DebugInformation.NativeFieldInfoPtr_DebugFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, "bPhIOUMuKSlVpbnQFFXknMoWGGkW");
            DebugInformation.NativeFieldInfoPtr_ScrollPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, "PBGcvjcBHwAYnEzpULwhFmhfpuJDc");
            DebugInformation.NativeFieldInfoPtr_LastMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, "uPqzqztrRzvTZmiILxoTDKWNRalk");
            DebugInformation.NativeFieldInfoPtr_DefaultLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, "MlbMFoYpQtZcgBguOpfPFoFgIZzcA");
            DebugInformation.NativeFieldInfoPtr_MaxLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, "szVVHIEncWGOSGWDgEKcHTIFmYjj");
            // Methods are located by metadata token rather than by name. A token identifies one
            // method, so a wrong token binds a wrapper to whichever method carries it.
            DebugInformation.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671046);
            DebugInformation.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671047);
            DebugInformation.NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671048);
            DebugInformation.NativeMethodInfoPtr_DrawDebugInformation_Public_Static_Void_Boolean_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671049);
            DebugInformation.NativeMethodInfoPtr_DrawInformation_Private_Static_Void_Boolean_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671050);
            DebugInformation.NativeMethodInfoPtr_ApplyFlagsNamed_Private_Static_Void_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671051);
            DebugInformation.NativeMethodInfoPtr_RefreshFlagsNamed_Private_Static_Void_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671052);
            DebugInformation.NativeMethodInfoPtr_ApplyJoystickFlags_Private_Static_Void_IList_1_Joystick_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671053);
            DebugInformation.NativeMethodInfoPtr_ResetFlagsNamed_Private_Static_Void_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671054);
            DebugInformation.NativeMethodInfoPtr_ClearFlagsNamed_Private_Static_Void_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671055);
            DebugInformation.NativeMethodInfoPtr_ApplyCustomControllerFlags_Private_Static_Void_IList_1_CustomController_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671056);
            DebugInformation.NativeMethodInfoPtr_ApplyPlayerFlags_Private_Static_Void_Player_Int32_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671057);
            DebugInformation.NativeMethodInfoPtr_ApplyInputBehaviorFlags_Private_Static_Void_IList_1_InputBehavior_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671058);
            DebugInformation.NativeMethodInfoPtr_ApplyBehaviorFlags_Private_Static_Void_InputBehavior_Int32_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671059);
            DebugInformation.NativeMethodInfoPtr_ApplyControllerFlags_Private_Static_Void_Controller_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671060);
            DebugInformation.NativeMethodInfoPtr_ApplyButtonFlags_Private_Static_Void_IList_1_Button_ControllerType_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671061);
            DebugInformation.NativeMethodInfoPtr_ApplyAxisFlags_Private_Static_Void_IList_1_Axis_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671062);
            // Handle for the open generic method that GenericMethodCache<T0> instantiates. It is
            // resolved like the others but has to be closed over a type before it can be invoked.
            DebugInformation.GenericMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671063);
            DebugInformation.NativeMethodInfoPtr_ApplyControllerMapFlags_Private_Static_Void_ControllerMap_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671064);
            DebugInformation.NativeMethodInfoPtr_ApplyControllerMapWithAxesFlags_Private_Static_Void_ControllerMapWithAxes_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671065);
            DebugInformation.NativeMethodInfoPtr_ApplyActionElementMapFlags_Private_Static_Void_ControllerType_ActionElementMap_Int32_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671066);
            DebugInformation.NativeMethodInfoPtr_GetActionElementLabel_Private_Static_String_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671067);
            DebugInformation.NativeMethodInfoPtr_ApplyLayoutManagerFlags_Private_Static_Void_ControllerMapLayoutManager_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671068);
            DebugInformation.NativeMethodInfoPtr_ApplyLayoutRuleSetFlags_Private_Static_Void_RuleSet_Int32_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671069);
            DebugInformation.NativeMethodInfoPtr_ApplyEnablerFlags_Private_Static_Void_ControllerMapEnabler_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671070);
            DebugInformation.NativeMethodInfoPtr_ApplyEnablerRuleSetFlags_Private_Static_Void_RuleSet_Int32_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671071);
            DebugInformation.NativeMethodInfoPtr_ApplySetSelectorFlags_Private_Static_Void_ControllerSetSelector_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671072);
            DebugInformation.NativeMethodInfoPtr_ApplyControllerStateFlags_Private_Static_Void_Controller_IDictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671073);
            DebugInformation.NativeMethodInfoPtr_ApplyTemplateFlags_Private_Static_Void_IControllerTemplate_Int32_String_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671074);
            DebugInformation.NativeMethodInfoPtr_ApplyTemplateElementFlags_Private_Static_Void_IControllerTemplateElement_Int32_String_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671075);
            DebugInformation.NativeMethodInfoPtr_ApplyTemplateAxisFlags_Private_Static_Void_IControllerTemplateAxis_String_String_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671076);
            DebugInformation.NativeMethodInfoPtr_ApplyTemplateButtonFlags_Private_Static_Void_IControllerTemplateButton_String_String_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671077);
            DebugInformation.NativeMethodInfoPtr_ApplyTemplateAxisNameFlags_Private_Static_Void_IControllerTemplateAxis_String_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671078);
            DebugInformation.NativeMethodInfoPtr_ApplyTemplateButtonNameFlags_Private_Static_Void_IControllerTemplateButton_String_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671079);
            DebugInformation.NativeMethodInfoPtr_ApplyTemplateAxisSourceFlags_Private_Static_Void_IControllerTemplateAxisSource_String_String_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671080);
            DebugInformation.NativeMethodInfoPtr_ApplyTemplateButtonSourceFlags_Private_Static_Void_IControllerTemplateButtonSource_String_String_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671081);
            DebugInformation.NativeMethodInfoPtr_ApplyElementTargetFlags_Private_Static_Void_IControllerElementTarget_String_String_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671082);
            DebugInformation.NativeMethodInfoPtr_DrawToggle_Private_Static_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671083);
            DebugInformation.NativeMethodInfoPtr_GetLabelStyle_Private_Static_GUIStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671084);
            DebugInformation.NativeMethodInfoPtr_GetToggleStyle_Public_Static_GUIStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671085);
            DebugInformation.NativeMethodInfoPtr_CopyStyle_Private_Static_GUIStyle_GUIStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671086);
            DebugInformation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100671087);
        }

        /// <summary>
        /// Nested native type whose constructor takes a label, a controller name and the flags
        /// dictionary. It also has a boolean IsActive field, matching methods and a Dispose method.
        /// It derives from Il2CppSystem.Object, so it exists as a native object reached through its
        /// pointer.
        /// </summary>
        public class BindingFilter : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_IsActive;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_IDictionary_2_String_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_MatchesFilter_Private_Boolean_String_String_IDictionary_2_String_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_MatchesKey_Private_Boolean_String_IDictionary_2_String_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_MatchesToggle_Private_Boolean_String_Boolean_IDictionary_2_String_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Allocates the native object first, then runs the native three-argument constructor
            /// with label, controllerName and dict in that order.
            /// </summary>
            [CallerCount(65)]
            [CachedScanResults(RefRangeStart = 250230, RefRangeEnd = 250295, XrefRangeStart = 250207, XrefRangeEnd = 250230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe BindingFilter(string label, string controllerName, Il2CppSystem.Collections.Generic.IDictionary<string, bool> dict) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugInformation.BindingFilter>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[3];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(label);
                ptr[1] = IL2CPP.ManagedStringToIl2Cpp(controllerName);
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(dict);
                // The instance pointer comes from the object that the this(...) initializer has
                // just allocated.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.BindingFilter.NativeMethodInfoPtr__ctor_Public_Void_String_String_IDictionary_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Instance method returning bool. The key, the label and the dictionary fill slots 0
            /// to 2, and the native result comes back boxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250295, XrefRangeEnd = 250314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MatchesFilter(string key, string label, Il2CppSystem.Collections.Generic.IDictionary<string, bool> dict)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[3];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
                ptr[1] = IL2CPP.ManagedStringToIl2Cpp(label);
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(dict);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.BindingFilter.NativeMethodInfoPtr_MatchesFilter_Private_Boolean_String_String_IDictionary_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value-type results boxed. il2cpp_object_unbox gives the
                // address of the payload, which is read here as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Two-argument variant taking a key and the dictionary. Its boolean result is unboxed
            /// the same way as in MatchesFilter.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250314, XrefRangeEnd = 250321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MatchesKey(string key, Il2CppSystem.Collections.Generic.IDictionary<string, bool> dict)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dict);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.BindingFilter.NativeMethodInfoPtr_MatchesKey_Private_Boolean_String_IDictionary_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Declared virtual on the managed side, but it invokes the native Dispose through a
            /// fixed handle. An override that does not call base.Dispose() therefore skips the
            /// native call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250325, XrefRangeEnd = 250329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.BindingFilter.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the nested class through DebugInformation's class pointer, so the outer
            /// class has to be resolved first.
            /// </summary>
            static BindingFilter()
            {
                Il2CppClassPointerStore<DebugInformation.BindingFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, "EXAvCSJNKPiFCTFuSNDcxutuoaDB");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugInformation.BindingFilter>.NativeClassPtr);
                // IsActive is the only field handle this static constructor resolves; the method
                // handles follow by token.
                DebugInformation.BindingFilter.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInformation.BindingFilter>.NativeClassPtr, "VmbycmhthgAqadqAcYKZauNSVTIA");
                DebugInformation.BindingFilter.NativeMethodInfoPtr__ctor_Public_Void_String_String_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation.BindingFilter>.NativeClassPtr, 100671088);
                DebugInformation.BindingFilter.NativeMethodInfoPtr_MatchesFilter_Private_Boolean_String_String_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation.BindingFilter>.NativeClassPtr, 100671089);
                DebugInformation.BindingFilter.NativeMethodInfoPtr_MatchesKey_Private_Boolean_String_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation.BindingFilter>.NativeClassPtr, 100671090);
                DebugInformation.BindingFilter.NativeMethodInfoPtr_MatchesToggle_Private_Boolean_String_Boolean_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation.BindingFilter>.NativeClassPtr, 100671091);
                DebugInformation.BindingFilter.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation.BindingFilter>.NativeClassPtr, 100671092);
            }

            /// <summary>
            /// Wraps an existing native BindingFilter without running its constructor.
            /// </summary>
            public BindingFilter(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Instance boolean read and written in place at its offset. As a value type, it needs
            /// no write barrier.
            /// </summary>
            public unsafe bool IsActive
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugInformation.BindingFilter.NativeFieldInfoPtr_IsActive));
                    return *(bool*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugInformation.BindingFilter.NativeFieldInfoPtr_IsActive));
                    *(bool*)((void*)intPtr) = value;
                }
            }
        }
        
        /// <summary>
        /// Abstract nested type used here only through static members. DefaultSlots is obtained by
        /// calling a native getter, while ActiveSlots is read directly from a static field.
        /// </summary>
        public abstract class InputLimits : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_ActiveSlots;
            private static readonly IntPtr NativeMethodInfoPtr_DefaultSlots_Public_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_DefaultSlots_Public_Static_set_Void_Int32_0;

            /// <summary>
            /// The getter goes through a native method call rather than a field read, so any logic
            /// in the native getter runs on each access.
            /// </summary>
            public static unsafe int DefaultSlots
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250329, XrefRangeEnd = 250331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.InputLimits.NativeMethodInfoPtr_DefaultSlots_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The int result arrives boxed and is read through the unboxed payload's
                    // address.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Resolves the nested type through the outer class pointer, then the ActiveSlots field
            /// by name and both DefaultSlots accessors by token.
            /// </summary>
            static InputLimits()
            {
                Il2CppClassPointerStore<DebugInformation.InputLimits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, "EaDnFOkTqTgdzlSYJNUlZdUpBDiFA");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugInformation.InputLimits>.NativeClassPtr);
                DebugInformation.InputLimits.NativeFieldInfoPtr_ActiveSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInformation.InputLimits>.NativeClassPtr, "rAxMkAWkQaooDytXnCEfikhkDVUK");
                DebugInformation.InputLimits.NativeMethodInfoPtr_DefaultSlots_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation.InputLimits>.NativeClassPtr, 100671093);
                DebugInformation.InputLimits.NativeMethodInfoPtr_DefaultSlots_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation.InputLimits>.NativeClassPtr, 100671094);
            }

            /// <summary>
            /// Wraps an existing native InputLimits object; being abstract, it is only obtained
            /// this way.
            /// </summary>
            public InputLimits(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static int copied straight out of the native static field, with no method call
            /// involved.
            /// </summary>
            public unsafe static int ActiveSlots
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(DebugInformation.InputLimits.NativeFieldInfoPtr_ActiveSlots, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Abstract nested type holding static entry points. Each wrapper below forwards to one
        /// native static method and rethrows any native exception.
        /// </summary>
        public abstract class DebugActions : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_ResetDebugState_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_FlushDebugState_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_LogLevel_0;
            private static readonly IntPtr NativeMethodInfoPtr_LogDebugPair_Public_Static_Void_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_LogCurve_Public_Static_Void_String_AnimationCurve_0;

            /// <summary>
            /// Static call with no arguments that forwards to the native ResetDebugState.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250333, XrefRangeEnd = 250337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void ResetDebugState()
            {
                IntPtr intPtr = default(IntPtr);
                // For a void method the invoke result is not needed; only the exception slot is
                // examined.
                IL2CPP.il2cpp_runtime_invoke(DebugInformation.DebugActions.NativeMethodInfoPtr_ResetDebugState_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the native FlushDebugState with the same no-argument static pattern as
            /// ResetDebugState.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 250341, RefRangeEnd = 250344, XrefRangeStart = 250337, XrefRangeEnd = 250341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void FlushDebugState()
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(DebugInformation.DebugActions.NativeMethodInfoPtr_FlushDebugState_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Static call taking two strings, label and alternateInfo, converted into native
            /// strings for slots 0 and 1 on every call.
            /// </summary>
            [CallerCount(234)]
            [CachedScanResults(RefRangeStart = 250357, RefRangeEnd = 250591, XrefRangeStart = 250349, XrefRangeEnd = 250357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void LogDebugPair(string label, string alternateInfo)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(label);
                ptr[1] = IL2CPP.ManagedStringToIl2Cpp(alternateInfo);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.DebugActions.NativeMethodInfoPtr_LogDebugPair_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The label string goes in slot 0 and the AnimationCurve's native pointer in slot 1.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 250598, RefRangeEnd = 250600, XrefRangeStart = 250591, XrefRangeEnd = 250598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void LogCurve(string label, AnimationCurve curve)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(label);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(curve);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.DebugActions.NativeMethodInfoPtr_LogCurve_Public_Static_Void_String_AnimationCurve_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the nested type through the outer class pointer, then looks up each static
            /// method by token; this type has no field handles.
            /// </summary>
            static DebugActions()
            {
                Il2CppClassPointerStore<DebugInformation.DebugActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, "JvBxNBQLOnAunbcgMHzoSfzPNWAZ");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugInformation.DebugActions>.NativeClassPtr);
                DebugInformation.DebugActions.NativeMethodInfoPtr_ResetDebugState_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation.DebugActions>.NativeClassPtr, 100671095);
                DebugInformation.DebugActions.NativeMethodInfoPtr_FlushDebugState_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation.DebugActions>.NativeClassPtr, 100671096);
                DebugInformation.DebugActions.NativeMethodInfoPtr_Log_Public_Static_Void_String_LogLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation.DebugActions>.NativeClassPtr, 100671097);
                DebugInformation.DebugActions.NativeMethodInfoPtr_LogDebugPair_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation.DebugActions>.NativeClassPtr, 100671098);
                DebugInformation.DebugActions.NativeMethodInfoPtr_LogCurve_Public_Static_Void_String_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation.DebugActions>.NativeClassPtr, 100671099);
            }

            /// <summary>
            /// Wraps an existing native DebugActions object; being abstract, it is only obtained
            /// this way.
            /// </summary>
            public DebugActions(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Enum with implicit values None = 0, Info = 1, Warning = 2 and Error = 3. Reordering or
        /// inserting members renumbers them, which shifts any value already stored or compared as
        /// an int.
        /// </summary>
        public enum LogLevel
        {
            None,
            Info,
            Warning,
            Error
        }

        /// <summary>
        /// Abstract nested type with two static float defaults readable from fields and two static
        /// scale properties. Those properties are write-only here and are set through native setter
        /// methods.
        /// </summary>
        public abstract class DebugTiming : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_DefaultHorizontalScale;
            private static readonly IntPtr NativeFieldInfoPtr_DefaultVerticalScale;
            private static readonly IntPtr NativeMethodInfoPtr_HorizontalScale_Public_Static_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_VerticalScale_Public_Static_set_Void_Single_0;

            /// <summary>
            /// Static float copied from its native field into a local.
            /// </summary>
            public unsafe static float DefaultVerticalScale
            {
                get
                {
                    float result;
                    IL2CPP.il2cpp_field_static_get_value(DebugInformation.DebugTiming.NativeFieldInfoPtr_DefaultVerticalScale, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Write-only property that calls the native setter instead of writing a field, so the
            /// setter's own logic runs on each assignment.
            /// </summary>
            public unsafe static float HorizontalScale
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250600, XrefRangeEnd = 250602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = (IntPtr)(&value);
                    // The float is passed by the address of the value parameter. That address
                    // stays valid because the call completes before the setter returns.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.DebugTiming.NativeMethodInfoPtr_HorizontalScale_Public_Static_set_Void_Single_0, IntPtr.Zero, (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Vertical counterpart of HorizontalScale, following the same pattern of passing the
            /// address of the value to the native setter.
            /// </summary>
            public unsafe static float VerticalScale
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250602, XrefRangeEnd = 250604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = (IntPtr)(&value);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.DebugTiming.NativeMethodInfoPtr_VerticalScale_Public_Static_set_Void_Single_0, IntPtr.Zero, (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Resolves the nested type through the outer class pointer, then both default fields
            /// by name and both setters by token.
            /// </summary>
            static DebugTiming()
            {
                Il2CppClassPointerStore<DebugInformation.DebugTiming>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, "hyrVSYISjYOQjHNxqgxXfUQxpeXBb");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugInformation.DebugTiming>.NativeClassPtr);
                DebugInformation.DebugTiming.NativeFieldInfoPtr_DefaultHorizontalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInformation.DebugTiming>.NativeClassPtr, "wbhEfgBOaXvkvmaDSIEBhDRCAsBBB");
                DebugInformation.DebugTiming.NativeFieldInfoPtr_DefaultVerticalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInformation.DebugTiming>.NativeClassPtr, "snDXXMKALbDGuttfzJvOUOStajBV");
                DebugInformation.DebugTiming.NativeMethodInfoPtr_HorizontalScale_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation.DebugTiming>.NativeClassPtr, 100671100);
                DebugInformation.DebugTiming.NativeMethodInfoPtr_VerticalScale_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation.DebugTiming>.NativeClassPtr, 100671101);
            }

            /// <summary>
            /// Wraps an existing native DebugTiming object; being abstract, it is only obtained
            /// this way.
            /// </summary>
            public DebugTiming(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static float read from its native field. It is separate from the HorizontalScale
            /// setter, which goes through a native method.
            /// </summary>
            public unsafe static float DefaultHorizontalScale
            {
                get
                {
                    float result;
                    IL2CPP.il2cpp_field_static_get_value(DebugInformation.DebugTiming.NativeFieldInfoPtr_DefaultHorizontalScale, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Sealed nested type exposing a comparison between two InputAction objects. It also has
        /// two static slots, one holding an instance of this type and one holding a
        /// Comparison&lt;InputAction&gt; delegate.
        /// </summary>
        [Serializable]
        public sealed class InputActionComparer : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_CachedInstance;
            private static readonly IntPtr NativeFieldInfoPtr_CachedComparison;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_CompareActions_Internal_Int32_InputAction_InputAction_0;

            /// <summary>
            /// Allocates the native object, then runs its native parameterless constructor.
            /// </summary>
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputActionComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugInformation.InputActionComparer>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.InputActionComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes both actions' native pointers and returns the native method's boxed int,
            /// unboxed. Used as a Comparison&lt;InputAction&gt;, the sign follows the standard
            /// contract: negative, zero or positive.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250604, XrefRangeEnd = 250606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int CompareActions(InputAction x, InputAction y)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.InputActionComparer.NativeMethodInfoPtr_CompareActions_Internal_Int32_InputAction_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the unboxed int payload of the returned object.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Resolves the nested type through the outer class pointer, then both static field
            /// handles by name and the two methods by token.
            /// </summary>
            static InputActionComparer()
            {
                Il2CppClassPointerStore<DebugInformation.InputActionComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, "ZdURpwGaaNlQMqfVdDKcPniIXsCq");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugInformation.InputActionComparer>.NativeClassPtr);
                DebugInformation.InputActionComparer.NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInformation.InputActionComparer>.NativeClassPtr, "<>9");
                DebugInformation.InputActionComparer.NativeFieldInfoPtr_CachedComparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInformation.InputActionComparer>.NativeClassPtr, "<>9__17_0");
                DebugInformation.InputActionComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation.InputActionComparer>.NativeClassPtr, 100671103);
                DebugInformation.InputActionComparer.NativeMethodInfoPtr_CompareActions_Internal_Int32_InputAction_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation.InputActionComparer>.NativeClassPtr, 100671104);
            }

            /// <summary>
            /// Wraps an existing native InputActionComparer without running its constructor.
            /// </summary>
            public InputActionComparer(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static slot holding an instance of this comparer. Each non-null read returns a new
            /// wrapper around the stored pointer.
            /// </summary>
            public unsafe static DebugInformation.InputActionComparer CachedInstance
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(DebugInformation.InputActionComparer.NativeFieldInfoPtr_CachedInstance, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    DebugInformation.InputActionComparer result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = (DebugInformation.InputActionComparer)null;
                    }
                    else
                    {
                        result = new DebugInformation.InputActionComparer(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(DebugInformation.InputActionComparer.NativeFieldInfoPtr_CachedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot holding a Comparison&lt;InputAction&gt; delegate. It reads and writes
            /// the same way as CachedInstance, with zero mapped to null.
            /// </summary>
            public unsafe static Il2CppSystem.Comparison<InputAction> CachedComparison
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(DebugInformation.InputActionComparer.NativeFieldInfoPtr_CachedComparison, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Comparison<InputAction> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = (Il2CppSystem.Comparison<InputAction>)null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Comparison<InputAction>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(DebugInformation.InputActionComparer.NativeFieldInfoPtr_CachedComparison, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Sealed nested type holding an InputCategory reference and a check that reports whether a
        /// given InputAction belongs to it, answered by native code.
        /// </summary>
        public sealed class InputCategoryFilter : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Category;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ContainsAction_Internal_Boolean_InputAction_0;

            /// <summary>
            /// Allocates the native object, then runs its native parameterless constructor.
            /// Category starts out as whatever that constructor leaves it.
            /// </summary>
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputCategoryFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugInformation.InputCategoryFilter>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.InputCategoryFilter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the action's native pointer in slot 0 and returns the boxed native bool,
            /// unboxed.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool ContainsAction(InputAction action)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInformation.InputCategoryFilter.NativeMethodInfoPtr_ContainsAction_Internal_Boolean_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the unboxed bool payload of the returned object.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Resolves the nested type through the outer class pointer, then the Category field by
            /// name and both methods by token.
            /// </summary>
            static InputCategoryFilter()
            {
                Il2CppClassPointerStore<DebugInformation.InputCategoryFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, "SmtEukCNvPCtgrPLqnyyWCKaugfO");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugInformation.InputCategoryFilter>.NativeClassPtr);
                DebugInformation.InputCategoryFilter.NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInformation.InputCategoryFilter>.NativeClassPtr, "GYvSOTzurfwbnEXWuKtmqRGkdMHk");
                DebugInformation.InputCategoryFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation.InputCategoryFilter>.NativeClassPtr, 100671105);
                DebugInformation.InputCategoryFilter.NativeMethodInfoPtr_ContainsAction_Internal_Boolean_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInformation.InputCategoryFilter>.NativeClassPtr, 100671106);
            }

            /// <summary>
            /// Wraps an existing native InputCategoryFilter without running its constructor.
            /// </summary>
            public InputCategoryFilter(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Instance reference field. Reads wrap the stored pointer, or return null for zero,
            /// and writes go through the garbage collector's write barrier.
            /// </summary>
            public unsafe InputCategory Category
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugInformation.InputCategoryFilter.NativeFieldInfoPtr_Category));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    InputCategory result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = (InputCategory)null;
                    }
                    else
                    {
                        result = new InputCategory(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writing through il2cpp_gc_wbarrier_set_field keeps the collector informed
                    // that this object now references the new category.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (IntPtr)((byte*)nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugInformation.InputCategoryFilter.NativeFieldInfoPtr_Category)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Per-type cache of a closed generic method. Because static fields of a generic class
        /// exist once per type argument, the initializer runs once for each T0 that is used.
        /// </summary>
        private sealed unsafe class GenericMethodCache<T0>
        {
            /// <summary>
            /// Builds the closed method in three steps. It gets a reflection MethodInfo for the
            /// open generic handle, calls MakeGenericMethod with a one-element Type array made from
            /// T0's native class pointer, then converts the resulting MethodInfo back to a native
            /// method pointer. T0 must have a resolved native class pointer for this to work.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DebugInformation.GenericMethodInfoPtr, Il2CppClassPointerStore<DebugInformation>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))
            }))));
        }
    }
}
