/*
 * Exposes the native object that holds a Rewired InputAction and a waitingForInput flag for
 * OptionsUIController.RunPollDialog and four native handlers. The RunPollDialog state object
 * points at an instance through its __8__1 field, and both sides read these fields from the same
 * native memory. Managed code can create a fresh native instance with the parameterless
 * constructor or wrap an existing one by pointer. It can also call each handler directly: two take
 * InputMapper.InputMappedEventData and two take InputMapper.StoppedEventData, each passed as a
 * single native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class OptionsUIController
{
    /// <summary>
    /// A wrapper refers either to a fresh native object from the parameterless constructor or to an
    /// existing one from the pointer constructor.
    /// </summary>
    [ObfuscatedName("OptionsUIController/<>c__DisplayClass22_0")]
    public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two fields and the five native methods, all resolved in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_action;
        private static readonly nint NativeFieldInfoPtr_waitingForInput;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__RunPollDialog_b__0_Internal_Void_InputMappedEventData_0;
        private static readonly nint NativeMethodInfoPtr__RunPollDialog_b__1_Internal_Void_StoppedEventData_0;
        private static readonly nint NativeMethodInfoPtr__RunPollDialog_b__2_Internal_Void_InputMappedEventData_0;
        private static readonly nint NativeMethodInfoPtr__RunPollDialog_b__3_Internal_Void_StoppedEventData_0;

        /// <summary>
        /// InputAction reference, written through the GC write barrier so the collector sees it.
        /// </summary>
        public unsafe Rewired.InputAction action
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : new Rewired.InputAction(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool stored inline and copied raw. Reads are not cached, so each get sees the latest
        /// native value, including writes made from native code.
        /// </summary>
        public unsafe bool waitingForInput
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingForInput);
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingForInput)) = value;
            }
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new and then runs its
        /// native constructor. The pointer constructor runs first through this(...), so the wrapper
        /// is bound before the invoke.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass22_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
        {
            // The native constructor takes no arguments.
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // A native constructor exception is rethrown here, after the native object has already
            // been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating it or running its constructor.
        /// </summary>
        public __c__DisplayClass22_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Handler taking InputMappedEventData. The argument is passed as its native pointer in a
        /// one-slot stack array that lives only for this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130962, XrefRangeEnd = 130974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RunPollDialog_b__0(Rewired.InputMapper.InputMappedEventData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // A null data argument becomes a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunPollDialog_b__0_Internal_Void_InputMappedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handler taking StoppedEventData, invoked the same way as _RunPollDialog_b__0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _RunPollDialog_b__1(Rewired.InputMapper.StoppedEventData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunPollDialog_b__1_Internal_Void_StoppedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Second InputMappedEventData handler, bound to its own token. Calling it runs different
        /// native code from _RunPollDialog_b__0 even though the signatures match.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130974, XrefRangeEnd = 130986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RunPollDialog_b__2(Rewired.InputMapper.InputMappedEventData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunPollDialog_b__2_Internal_Void_InputMappedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Second StoppedEventData handler, separate from _RunPollDialog_b__1 and bound to its own
        /// token.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _RunPollDialog_b__3(Rewired.InputMapper.StoppedEventData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunPollDialog_b__3_Internal_Void_StoppedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the class pointer first, then the field and method handles that depend on it.
        /// </summary>
        static __c__DisplayClass22_0()
        {
            // Looked up as a nested class of OptionsUIController by its native name.
            Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsUIController>.NativeClassPtr, "<>c__DisplayClass22_0");
            nint classPtr = Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(classPtr, "action");
            NativeFieldInfoPtr_waitingForInput = IL2CPP.GetIl2CppField(classPtr, "waitingForInput");

            // Method tokens are resolved in the order the handles are declared: the constructor
            // first, then the four handlers.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674293);
            NativeMethodInfoPtr__RunPollDialog_b__0_Internal_Void_InputMappedEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674294);
            NativeMethodInfoPtr__RunPollDialog_b__1_Internal_Void_StoppedEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674295);
            NativeMethodInfoPtr__RunPollDialog_b__2_Internal_Void_InputMappedEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674296);
            NativeMethodInfoPtr__RunPollDialog_b__3_Internal_Void_StoppedEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674297);
        }
    }
}
