/*
 * Exposes the native MappingHelper object of the IL2CPP runtime to managed code. Each property and
 * method forwards to a native method: it passes its cached method handle, this object's native
 * pointer and any marshalled arguments to il2cpp_runtime_invoke. The static constructor must
 * resolve those handles before any call can work. It locates the nested class under ReInput,
 * initializes it, and then fetches each handle by metadata token or by name. Native results come
 * back as pointers, which are wrapped in managed proxy types or, for value results, unboxed. A
 * native exception is rethrown before any result is touched.
 */
using Rewired.Utils;
using System;
using System.Collections.Generic;
using Rewired.Interfaces;
using Rewired.ComponentControls;
using Rewired.Data;
using Rewired.Platforms;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Rewired {
    public abstract partial class ReInput {

        public sealed partial class MappingHelper : Rewired.Utils.Classes.CodeHelper {

            /// <summary>
            /// Returns a proxy around the native category list rather than a managed copy. A null
            /// native result becomes null, so callers must check before they enumerate it.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputCategory> ActionCategories {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215025, XrefRangeEnd = 215033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    // Checks that this wrapper refers to a native object and fails before the
                    // invoke if it does not. The pointer is fetched again below for the call
                    // itself.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the native exception pointer, which stays zero when the call
                    // completes normally.
                    nint exception = 0;
                    // Passes null for the argument array because the native getter takes no
                    // parameters.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionCategories_Public_get_IList_1_InputCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    // Runs before the result is read, so a native failure surfaces as a managed
                    // exception instead of wrapping whatever pointer came back.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Zero means the native getter returned null. Any other value is wrapped as a
                    // view over the native list, so changes on the native side show through it.
                    return result == 0 ? null : new Il2CppSystem.Collections.Generic.IList<InputCategory>(result);
                }
            }
            /// <summary>
            /// Same invoke pattern as ActionCategories; only the method handle and the wrapped
            /// element type differ.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputLayout> JoystickLayouts {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215087, XrefRangeEnd = 215095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = 0;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoystickLayouts_Public_get_IList_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : new Il2CppSystem.Collections.Generic.IList<InputLayout>(result);
                }
            }
            /// <summary>
            /// Same pattern as JoystickLayouts, using the keyboard layout getter's handle.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputLayout> KeyboardLayouts {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215095, XrefRangeEnd = 215103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = 0;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyboardLayouts_Public_get_IList_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : new Il2CppSystem.Collections.Generic.IList<InputLayout>(result);
                }
            }
            /// <summary>
            /// Same pattern as JoystickLayouts, using the mouse layout getter's handle.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputLayout> MouseLayouts {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215103, XrefRangeEnd = 215111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = 0;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MouseLayouts_Public_get_IList_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : new Il2CppSystem.Collections.Generic.IList<InputLayout>(result);
                }
            }
            /// <summary>
            /// Same pattern as JoystickLayouts, using the custom controller layout getter's handle.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputLayout> CustomControllerLayouts {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215111, XrefRangeEnd = 215119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = 0;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomControllerLayouts_Public_get_IList_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : new Il2CppSystem.Collections.Generic.IList<InputLayout>(result);
                }
            }
            /// <summary>
            /// Same pattern again, returning a proxy around the native action list, or null when
            /// the native getter returns null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputAction> Actions {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 215127, RefRangeEnd = 215131, XrefRangeStart = 215119, XrefRangeEnd = 215127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = 0;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : new Il2CppSystem.Collections.Generic.IList<InputAction>(result);
                }
            }
            /// <summary>
            /// Looks up a category by name. The managed string is converted to a native string and
            /// passed in the single argument slot. A zero result comes back as null rather than as
            /// a wrapper around a null pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215016, XrefRangeEnd = 215025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputCategory GetActionCategory(string name) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                // One-slot argument array on the stack; it only has to live for the duration of
                // this synchronous invoke.
                nint* args = stackalloc nint[1];
                // A fresh native string is created for each call, and its pointer is what the
                // native method receives.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new InputCategory(result);
            }

            /// <summary>
            /// Same name lookup as GetActionCategory, but it calls the action lookup handle and
            /// wraps the result as InputAction.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 215177, RefRangeEnd = 215180, XrefRangeStart = 215168, XrefRangeEnd = 215177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputAction GetAction(string name) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAction_Public_InputAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new InputAction(result);
            }

            /// <summary>
            /// Returns a plain int, so unlike the reference-returning lookups it has no null
            /// branch.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 215189, RefRangeEnd = 215195, XrefRangeStart = 215180, XrefRangeEnd = 215189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetActionId(string name) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke hands back the int boxed as a native object. il2cpp_object_unbox
                // yields a pointer to the boxed data, which is then read as a 32-bit int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Takes a map category name and returns the native enumerable wrapped as a proxy, or
            /// null when the native side returns null.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 215207, RefRangeEnd = 215209, XrefRangeStart = 215195, XrefRangeEnd = 215207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputAction> ActionsInCategory(string mapCategoryName) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerable<InputAction>(result);
            }
            /// <summary>
            /// Handle of the native static field that Shared reads and writes; it is resolved by
            /// name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_CqmYaWfYOnskimANnqLhRhsHZwXv;
            /// <summary>
            /// Handle of a native method, resolved by metadata token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_aQXFIfrWXTKjYCsQDVtpWZIrmHe_Internal_Static_get_MappingHelper_0;
            /// <summary>
            /// Handle of a native method, resolved by metadata token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_dcyjnQCfLWcAqWWhfOyDKQrDvjYrA_Internal_InputBehavior_Int32_0;

            /// <summary>
            /// Runs once before the type is first used. Every handle field is zero until it
            /// completes, and every invoke above depends on it.
            /// </summary>
            static MappingHelper() {
                // Finds the nested native class under ReInput's class by name. This must come
                // first because every later lookup uses the stored class pointer.
                Il2CppClassPointerStore<MappingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "MappingHelper");
                nint classPtr = Il2CppClassPointerStore<MappingHelper>.NativeClassPtr;
                // Initializes the native class so that its static fields, including the one Shared
                // reads, hold their values before they are accessed.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are looked up by name on the class pointer.
                NativeFieldInfoPtr_CqmYaWfYOnskimANnqLhRhsHZwXv = IL2CPP.GetIl2CppField(classPtr, "CqmYaWfYOnskimANnqLhRhsHZwXv");
                // Method handles are looked up by metadata token. Each token must match the native
                // method that the receiving field is used to call, or invokes would run a
                // different method with the wrong arguments.
                NativeMethodInfoPtr_aQXFIfrWXTKjYCsQDVtpWZIrmHe_Internal_Static_get_MappingHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666100);
                NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666101);
                NativeMethodInfoPtr_get_MapCategories_Public_get_IList_1_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666102);
                NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666103);
                NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666104);
                NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_get_IEnumerable_1_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666105);
                NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666106);
                NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666107);
                NativeMethodInfoPtr_get_ActionCategories_Public_get_IList_1_InputCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666108);
                NativeMethodInfoPtr_GetLayout_Public_InputLayout_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666109);
                NativeMethodInfoPtr_GetLayoutId_Public_Int32_ControllerType_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666110);
                NativeMethodInfoPtr_MapLayouts_Public_IList_1_InputLayout_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666111);
                NativeMethodInfoPtr_get_JoystickLayouts_Public_get_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666112);
                NativeMethodInfoPtr_get_KeyboardLayouts_Public_get_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666113);
                NativeMethodInfoPtr_get_MouseLayouts_Public_get_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666114);
                NativeMethodInfoPtr_get_CustomControllerLayouts_Public_get_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666115);
                NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666116);
                NativeMethodInfoPtr_GetAction_Public_InputAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666117);
                NativeMethodInfoPtr_GetAction_Public_InputAction_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666118);
                NativeMethodInfoPtr_GetActionId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666119);
                NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666120);
                NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666121);
                NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666122);
                NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666123);
                NativeMethodInfoPtr_GetInputBehaviors_Public_IList_1_InputBehavior_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666124);
                NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666125);
                NativeMethodInfoPtr_dcyjnQCfLWcAqWWhfOyDKQrDvjYrA_Internal_InputBehavior_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666126);
                NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666127);
                NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666128);
                NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666129);
                NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Guid_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666130);
                NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666131);
                NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666132);
                NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666133);
                NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666134);
                NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666135);
                NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666136);
                NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666137);
                // The last field and the two methods below are looked up by name instead of by
                // token, using the class pointer stored above.
                NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, "instance");
                NativeMethodInfoPtr_get_Instance_Internal_Static_get_MappingHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_Instance", "");
                NativeMethodInfoPtr_GetInputBehaviorInternal_Internal_InputBehavior_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetInputBehaviorInternal", "");
            }

            /// <summary>
            /// Wraps an existing native object pointer without creating a native object. Shared
            /// uses this to turn a stored pointer into a MappingHelper.
            /// </summary>
            public MappingHelper(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Each get builds a new managed wrapper around the current native value, so two reads
            /// give two distinct wrapper objects for the same native object.
            /// </summary>
            public static unsafe MappingHelper Shared {
                get {
                    nint value;
                    // Copies the static field's current pointer into the local variable; zero
                    // means the field holds null.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CqmYaWfYOnskimANnqLhRhsHZwXv, &value);
                    return value == 0 ? null : new MappingHelper(value);
                }
                set {
                    // Writes the native pointer of value into the same static field that the
                    // getter reads.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CqmYaWfYOnskimANnqLhRhsHZwXv, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
