/*
 * Exposes a player's controller helper to managed code by forwarding each property and method to a
 * native method and converting arguments and results across that boundary. Every member follows
 * the same sequence: gather the native pointer of this instance, pack any arguments into a stack
 * array of pointers, invoke the native method through il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one, then turn the returned pointer into a managed value. No state is
 * kept in these wrappers; each call reads or changes only what the native object holds, so results
 * reflect the native side at the moment of the call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {

        /// <summary>
        /// Returns the native controller sequence wrapped as an Il2CppSystem enumerable, or null
        /// when native code returns a null pointer; the sequence is not copied into managed memory.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Controller> Controllers
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 212364, RefRangeEnd = 212367, XrefRangeStart = 212360, XrefRangeEnd = 212364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                // No argument array is passed because the getter takes no parameters; any
                // exception thrown natively is stored in exc rather than propagated directly.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // This check must come before the return value is used, since after a native
                // exception ret carries no meaningful object.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var nullCheck = ret;
                // A zero pointer maps to null; otherwise a new wrapper is built around the
                // pointer, so two reads give distinct managed objects even when they wrap the same
                // native sequence.
                return (nullCheck == 0) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Controller>(nullCheck);
            }
        }

        /// <summary>
        /// Looks up a controller by tag and returns it typed as T, using a method pointer resolved
        /// separately for each T, since every type argument needs its own native method instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212380, XrefRangeEnd = 212392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T GetControllerWithTag<T>(string tag) where T : Controller
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The managed tag is converted to a native string before the call; native code
            // receives that string, not the managed one.
            var ptrForManagedString0 = IL2CPP.ManagedStringToIl2Cpp(tag);
            void** param1 = stackalloc void*[1];
            param1[0] = (void*)ptrForManagedString0;
            // The generic store is indexed by T, so for example calls with two different
            // controller types use two different method pointers.
            var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetControllerWithTag_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is converted to T by the generic helper, which handles the null
            // and object cases for reference types constrained to Controller.
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        /// <summary>
        /// Forwards the controller to native removal; a null argument becomes a zero pointer here
        /// instead of being rejected, and what happens then is decided natively.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 212487, RefRangeEnd = 212493, XrefRangeStart = 212471, XrefRangeEnd = 212487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveController(Controller controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** param1 = stackalloc void*[1];
            // Arguments use Il2CppObjectBaseToPtr rather than the NotNull variant, so null is
            // passed through, unlike the instance pointer.
            param1[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks native code whether the given controller belongs to this helper and returns the
        /// native answer.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 212521, RefRangeEnd = 212524, XrefRangeStart = 212513, XrefRangeEnd = 212521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ContainsController(Controller controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** param1 = stackalloc void*[1];
            param1[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool result comes back boxed as a native object; unboxing yields a pointer to the
            // raw value, which is then dereferenced, so a box holding true returns true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Invokes the native clear method with no arguments; any failure surfaces as a managed
        /// exception from the check that follows.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212540, XrefRangeEnd = 212550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearAllControllers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllControllers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the controller reported by native code, or null when native code returns a null
        /// pointer, so callers must handle null.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 212558, RefRangeEnd = 212565, XrefRangeStart = 212550, XrefRangeEnd = 212558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Controller GetLastActiveController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var nullCheck = ret;
            // Each non-null result gets a fresh Controller wrapper, so comparing two results by
            // reference can be false for the same native controller.
            return (nullCheck == 0) ? null : new Controller(nullCheck);
        }

        /// <summary>
        /// Finds the first controller matching a template given as a runtime Type object; a null
        /// result pointer becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212591, XrefRangeEnd = 212602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Controller GetFirstControllerWithTemplate(Il2CppSystem.Type templateType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** param1 = stackalloc void*[1];
            param1[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(templateType);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var nullCheck = ret;
            return (nullCheck == 0) ? null : new Controller(nullCheck);
        }

        /// <summary>
        /// Same lookup with the template given as T instead of a Type argument; no parameters are
        /// passed, since the type is carried by the per-T method pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 212620, RefRangeEnd = 212621, XrefRangeStart = 212602, XrefRangeEnd = 212620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Controller GetFirstControllerWithTemplate<T>() where T : class
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The method pointer comes from the generic store for T, so each distinct T resolves
            // its own native method instance.
            var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetFirstControllerWithTemplate_Public_Controller_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var nullCheck = ret;
            return (nullCheck == 0) ? null : new Controller(nullCheck);
        }

        /// <summary>
        /// Runs the native method referenced by the field in this call with no arguments and no
        /// result; only the exception check follows.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 212674, RefRangeEnd = 212676, XrefRangeStart = 212628, XrefRangeEnd = 212674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshControllerState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ubVATWBcMKhlZbXyRSlEfBqIftsbb_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the joystick pointer to the native method named in the call; a null joystick is
        /// forwarded as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212772, XrefRangeEnd = 212773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ProcessJoystick(Joystick joystick)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** param1 = stackalloc void*[1];
            param1[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(joystick);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DlOcBxHPdAqCQtvMhMgOyiybebYJ_Internal_Void_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls a parameterless native method with no return value; the name suggests a reload,
        /// but this wrapper only forwards the call.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 212813, RefRangeEnd = 212818, XrefRangeStart = 212773, XrefRangeEnd = 212813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReloadControllers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bMCDGLYlUrREJXzpmWqLojugpsDQ_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the custom controller as the single argument of the native method; nothing is
        /// kept on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212885, XrefRangeEnd = 212886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterCustomController(CustomController customController)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** param1 = stackalloc void*[1];
            param1[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customController);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zYhRMLNRyZqfDyMJdVoIGzaoDaaV_Internal_Void_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native update method with no arguments; the caller decides how often to run
        /// it.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 212918, RefRangeEnd = 212921, XrefRangeStart = 212886, XrefRangeEnd = 212918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateControllers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EZTAcjZOvtXyNrCepAYLEWzoQGLI_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands the listener delegate to native code; the delegate takes a bool and two ints, and
        /// the native method decides when and with what values it is invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212921, XrefRangeEnd = 212924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddConnectionListener(Il2CppSystem.Action<bool, int, int> listener)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** param1 = stackalloc void*[1];
            param1[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(listener);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RKfBhBDsgPiCDEqdcINshnWClvsKc_Internal_Void_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the keyboard, its JAFLLaLMOTheeCATDFdgapqIJtSGA data object and the listener to
        /// native code in one call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 212971, RefRangeEnd = 212972, XrefRangeStart = 212924, XrefRangeEnd = 212971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignKeyboardListener(Keyboard keyboard, JAFLLaLMOTheeCATDFdgapqIJtSGA keyboardData, Il2CppSystem.Action<bool, int, int> listener)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The array holds three slots, filled in the order of the native parameters: keyboard
            // first, then the data object, then the listener; changing this order would mismatch
            // the native signature.
            void** param1 = stackalloc void*[3];
            param1[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(keyboard);
            param1[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(keyboardData);
            param1[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(listener);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mjEHjlPKKwdMedhLAbaDYkxOddQU_Internal_Void_Keyboard_JAFLLaLMOTheeCATDFdgapqIJtSGA_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the mouse and the listener to native code; either may be null, and any such null
        /// is forwarded as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 213022, RefRangeEnd = 213023, XrefRangeStart = 212974, XrefRangeEnd = 213022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignMouseListener(Mouse mouse, Il2CppSystem.Action<bool, int, int> listener)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Two slots are used, mouse in slot 0 and listener in slot 1, matching the native
            // parameter order.
            void** param1 = stackalloc void*[2];
            param1[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mouse);
            param1[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(listener);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tdcaRyBubGfMOIFqteGJJELCwjEk_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a listener with the same bool, int, int delegate shape as the connection
        /// listener, but to a different native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 213026, RefRangeEnd = 213027, XrefRangeStart = 213023, XrefRangeEnd = 213026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddControllerListener(Il2CppSystem.Action<bool, int, int> listener)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** param1 = stackalloc void*[1];
            param1[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(listener);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FiawEtLfhyfUDmUwMKJyiOBbtIRd_Internal_Void_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
