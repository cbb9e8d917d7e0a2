/*
 * Lets managed code reach the nested ControllerHelper class of the native ReInput runtime. Each
 * member forwards to native code and keeps no managed copy of any data. The static constructor
 * runs first: it finds the class handle through the ReInput class handle, initializes the native
 * class, and caches field and method handles. Every method and most getters then pass a cached
 * method handle to il2cpp_runtime_invoke, rethrow any native exception, and then either unbox a
 * value result or wrap a returned object pointer, with a zero pointer becoming null. Instance2,
 * polling and conflictChecking skip invoke and read or write field storage through the cached
 * field handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Rewired;
using Rewired.Utils;
using Rewired.Data;
namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
    {
        /// <summary>
        /// The native getter returns the count boxed, so il2cpp_object_unbox gives a pointer to the
        /// int, which is then dereferenced.
        /// </summary>
        public unsafe int joystickCount
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 214594, RefRangeEnd = 214604, XrefRangeStart = 214586, XrefRangeEnd = 214594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                // The getter takes no parameters, so a null argument array goes to
                // il2cpp_runtime_invoke.
                nint* args = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
                // This has to come before the unbox: when the native call raised, ex is nonzero
                // and num holds no boxed int to read.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Each read builds a new list wrapper around the returned pointer, so two reads give
        /// different managed objects even over the same native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 214612, RefRangeEnd = 214623, XrefRangeStart = 214604, XrefRangeEnd = 214612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                nint* args = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                nint val = num;
                Il2CppSystem.Collections.Generic.IList<Joystick> result;
                // A zero pointer means the native getter returned null, and wrapping it would give
                // a wrapper over nothing, so null is returned instead.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IList<Joystick>(val);
                }

                return result;
            }
        }

        /// <summary>
        /// Follows the same invoke, check and wrap steps as Joysticks, but wraps the pointer as a
        /// reference array of Joystick.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214652, XrefRangeEnd = 214658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppReferenceArray<Joystick> GetJoysticks()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            nint* args = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint val = num;
            Il2CppReferenceArray<Joystick> result;
            // A zero result becomes null here too, so callers must check before indexing.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Joystick>(val);
            }

            return result;
        }

        /// <summary>
        /// Follows the same invoke, check and wrap steps, but wraps the returned pointer as an
        /// Il2CppStringArray.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214658, XrefRangeEnd = 214670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppStringArray GetJoystickNames()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            nint* args = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint val = num;
            Il2CppStringArray result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStringArray(val);
            }

            return result;
        }

        /// <summary>
        /// Passes the joystick as the only argument. Il2CppObjectBaseToPtr gives zero for a null
        /// joystick, so a null reaches the native method instead of being rejected on the managed
        /// side.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 214679, RefRangeEnd = 214683, XrefRangeStart = 214670, XrefRangeEnd = 214679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsJoystickAssigned(Joystick joystick)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            // A one-slot argument array on the stack holds the joystick's native pointer, and
            // invoke takes it as void**. It only has to last for this synchronous call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(joystick);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The bool comes back boxed like the counts above and is unboxed only after the
            // exception check.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Same unbox pattern as joystickCount, but it calls the custom-controller count getter.
        /// </summary>
        public unsafe int customControllerCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214805, XrefRangeEnd = 214813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                nint* args = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Same wrapping as Joysticks: a new list wrapper on each read, and null when the native
        /// pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 214821, RefRangeEnd = 214822, XrefRangeStart = 214813, XrefRangeEnd = 214821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                nint* args = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                nint val = num;
                Il2CppSystem.Collections.Generic.IList<CustomController> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IList<CustomController>(val);
                }

                return result;
            }
        }

        /// <summary>
        /// The custom controller goes in the one-slot stack argument array, and the native bool
        /// result is unboxed after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214881, XrefRangeEnd = 214896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool DestroyCustomController(CustomController customController)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(customController);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Same one-argument pattern as IsJoystickAssigned. The returned bool comes from the native
        /// AutoAssignJoystick method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214896, XrefRangeEnd = 214906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool AutoAssignJoystick(Joystick joystick)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(joystick);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// The native method returns void, so num is ignored; only the exception check matters
        /// afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214906, XrefRangeEnd = 214925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AutoAssignJoysticks()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            nint* args = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Whether the controller used most recently is a joystick; the native getter decides.
        /// </summary>
        public unsafe bool isLastActiveControllerJoystick
        {
            // Passes null directly as the argument array because the getter takes no parameters,
            // and makes a single not-null conversion of this.
            get
            {
                nint ex = default(nint);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isLastActiveControllerJoystick, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Assigned once in the static constructor and read only by isLastActiveControllerJoystick.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_isLastActiveControllerJoystick;

        /// <summary>
        /// Order matters here: the class handle has to be stored before any field or method handle
        /// can be looked up on it.
        /// </summary>
        static ControllerHelper()
        {
            // Finds ControllerHelper as a nested type of the ReInput class handle held in its
            // store, then stores the result so later lookups and generic helpers can use it.
            Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ControllerHelper");
            // Makes sure the native class is initialized before its static field is read through
            // Instance2.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr);
            // Field handles are looked up by name; Instance2 reads the first, and the polling and
            // conflictChecking accessors use the other two for offsets.
            NativeFieldInfoPtr_CqmYaWfYOnskimANnqLhRhsHZwXv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "CqmYaWfYOnskimANnqLhRhsHZwXv");
            NativeFieldInfoPtr_polling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "polling");
            NativeFieldInfoPtr_conflictChecking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "conflictChecking");
            // Method handles are found by metadata token. Each cached pointer is what the matching
            // member hands to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_aQXFIfrWXTKjYCsQDVtpWZIrmHe_Internal_Static_get_ControllerHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100665992);
            // No metadata token is known for this getter, so it is found by name.
            NativeMethodInfoPtr_get_isLastActiveControllerJoystick = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_isLastActiveControllerJoystick", "System.Boolean");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100665993);
            NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100665994);
            NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100665995);
            NativeMethodInfoPtr_GetControllers_Public_Il2CppReferenceArray_1_Controller_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100665996);
            NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100665997);
            NativeMethodInfoPtr_IsControllerAssignedToPlayer_Public_Boolean_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100665998);
            NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100665999);
            NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100666000);
            NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100666001);
            NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100666002);
            NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100666003);
            NativeMethodInfoPtr_GetJoystick_Public_Joystick_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100666004);
            NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100666005);
            NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100666006);
            NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100666007);
            NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100666008);
            NativeMethodInfoPtr_IsJoystickAssignedToPlayer_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100666009);
            NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Joystick_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100666010);
            NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100666011);
            NativeMethodInfoPtr_SetUnityJoystickId_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100666012);
            NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Boolean_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100666013);
            NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100666014);
            NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100666015);
            NativeMethodInfoPtr_GetCustomController_Public_CustomController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100666016);
            NativeMethodInfoPtr_IsCustomControllerAssignedToPlayer_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100666017);
            NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_CustomController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100666018);
            NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100666019);
            NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100666020);
            NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100666021);
            NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100666022);
        }

        /// <summary>
        /// Wraps an existing native object pointer. Every getter in this file calls it only after
        /// checking that the pointer is nonzero.
        /// </summary>
        public ControllerHelper(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the static field CqmYaWfYOnskimANnqLhRhsHZwXv and wraps its value, or returns null
        /// when the value is zero. Each read makes a new wrapper.
        /// </summary>
        public static unsafe ControllerHelper Instance2
        {
            get
            {
                nint value;
                // il2cpp_field_static_get_value copies the field's contents into the local value
                // through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CqmYaWfYOnskimANnqLhRhsHZwXv, (void*)(&value));
                nint num = value;
                ControllerHelper result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new ControllerHelper(num);
                }

                return result;
            }
            set
            {
                // Passes value's native pointer, or zero for null, to
                // il2cpp_field_static_set_value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CqmYaWfYOnskimANnqLhRhsHZwXv, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the reference straight from the object's memory, at the base pointer plus the
        /// field offset. No native getter or exception check is involved.
        /// </summary>
        public unsafe PollingHelper polling
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is looked up from the field handle on every access, and the
                // pointer-sized slot at that offset is read as the object reference.
                nint num2 = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polling));
                PollingHelper result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new PollingHelper(num2);
                }

                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, so the native garbage
                // collector records the new reference. A plain pointer write would skip that
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polling), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same direct field access as polling, with the conflictChecking field handle and
        /// a ConflictCheckingHelper wrapper.
        /// </summary>
        public unsafe ConflictCheckingHelper conflictChecking
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflictChecking));
                ConflictCheckingHelper result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new ConflictCheckingHelper(num2);
                }

                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with polling, a null value is written as zero through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflictChecking), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
