/*
 * Exposes a native Rewired input-mapping object to managed code by forwarding each property, event
 * accessor and method to the IL2CPP runtime. Every wrapper follows one path: it resolves the
 * native instance (or passes IntPtr.Zero for statics), packs object arguments into a
 * stack-allocated pointer array, and calls il2cpp_runtime_invoke with a static method-descriptor
 * pointer. It then turns any native exception into a managed one before reading the result.
 * Reference results become new managed wrappers, or null for a zero pointer, and value results are
 * unboxed. Callers register listeners through the add_/remove_ pairs, then use Start with a
 * context and later Stop or RemoveAllEventListeners.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public sealed partial class InputMapper : Il2CppSystem.Object
    {
        private static readonly IntPtr ContextFieldPtr;
        private static readonly IntPtr NativeFieldInfoPtr_Field2;
        private static readonly IntPtr NativeFieldInfoPtr_Field3;
        private static readonly IntPtr NativeFieldInfoPtr_Field4;
        private static readonly IntPtr NativeFieldInfoPtr_Field5;
        private static readonly IntPtr NativeFieldInfoPtr_Field6;
        private static readonly IntPtr NativeFieldInfoPtr_Field7;
        /// <summary>
        /// Each of these pointers identifies the native method that the wrapper of the matching
        /// name passes to il2cpp_runtime_invoke, so a wrong pointer would invoke the wrong native
        /// code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_InputMapper_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStaticValue_Private_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_options_Public_get_Options_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_status_Public_get_Status_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_InputMappedEvent_Public_add_Void_Action_1_InputMappedEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_InputMappedEvent_Public_rem_Void_Action_1_InputMappedEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_StoppedEvent_Public_add_Void_Action_1_StoppedEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_StoppedEvent_Public_rem_Void_Action_1_StoppedEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ConflictFoundEvent_Public_add_Void_Action_1_ConflictFoundEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ConflictFoundEvent_Public_rem_Void_Action_1_ConflictFoundEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAllEventListeners_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Boolean_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckContext_Private_Boolean_Context_Options_0;

        /// <summary>
        /// Returns a wrapper over the native object produced by the static Default getter.
        /// </summary>
        public unsafe static InputMapper Default
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 209490, RefRangeEnd = 209491, XrefRangeStart = 209484, XrefRangeEnd = 209490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                // A static call, so the target is IntPtr.Zero and the argument array is null;
                // intPtr receives the native exception pointer, if any.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_get_Default_Public_Static_get_InputMapper_0, IntPtr.Zero, null, out intPtr);
                // Runs before the result is touched, because after a native exception the returned
                // pointer is not a usable value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Builds a fresh managed wrapper on every read, so two reads of Default yield
                // distinct objects even when both hold the same native pointer; compare the
                // pointers, not the references.
                return (intPtr2 == IntPtr.Zero) ? null : new InputMapper(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native static method and reads its boxed Int32 result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209491, XrefRangeEnd = 209493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetStaticValue()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_GetStaticValue_Private_Static_Int32_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its
            // first four bytes are read as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the native Options object as a new wrapper, or null when the native getter
        /// returns a zero pointer.
        /// </summary>
        public unsafe InputMapper.Options options
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 209497, RefRangeEnd = 209511, XrefRangeStart = 209493, XrefRangeEnd = 209497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The resolved pointer is discarded, so this call matters only for any exception
                // it raises before argument setup. The same pattern opens the other instance
                // members.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_get_options_Public_get_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new InputMapper.Options(intPtr2);
            }
        }

        /// <summary>
        /// Status is read as a value type, not as a wrapper, so no null case is produced here.
        /// </summary>
        public unsafe InputMapper.Status status
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_get_status_Public_get_Status_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the unboxed Status out of the boxed result; the managed Status layout
                // must match the native one for this read to be correct.
                return *(InputMapper.Status*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reads the native float getter, unboxing the single-precision result the same way as the
        /// Int32 and Status getters.
        /// </summary>
        public unsafe float timeRemaining
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209511, XrefRangeEnd = 209513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Registers a listener for input-mapped notifications on the native object. SpecialName
        /// marks this as an event accessor; the delegate itself is stored on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 209529, RefRangeEnd = 209532, XrefRangeStart = 209513, XrefRangeEnd = 209529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_InputMappedEvent(Il2CppSystem.Action<InputMapper.InputMappedEventData> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One slot per native parameter; it holds the delegate's object pointer, since
            // il2cpp_runtime_invoke takes an array of pointers rather than managed values.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_add_InputMappedEvent_Public_add_Void_Action_1_InputMappedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unregisters a listener added with add_InputMappedEvent; the native side decides how the
        /// delegate is matched for removal.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209532, XrefRangeEnd = 209542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_InputMappedEvent(Il2CppSystem.Action<InputMapper.InputMappedEventData> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_remove_InputMappedEvent_Public_rem_Void_Action_1_InputMappedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Registers a listener for the stopped notification, using the same one-slot argument
        /// array as add_InputMappedEvent.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 209558, RefRangeEnd = 209563, XrefRangeStart = 209542, XrefRangeEnd = 209558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_StoppedEvent(Il2CppSystem.Action<InputMapper.StoppedEventData> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Here the argument array is filled before the exception slot is declared; that order
            // has no effect on the call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_add_StoppedEvent_Public_add_Void_Action_1_StoppedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unregisters a stopped-event listener by passing the delegate pointer to the native
        /// remove accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209563, XrefRangeEnd = 209573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_StoppedEvent(Il2CppSystem.Action<InputMapper.StoppedEventData> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_remove_StoppedEvent_Public_rem_Void_Action_1_StoppedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Registers a listener for conflict-found notifications on the native object.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 209589, RefRangeEnd = 209591, XrefRangeStart = 209573, XrefRangeEnd = 209589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_ConflictFoundEvent(Il2CppSystem.Action<InputMapper.ConflictFoundEventData> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_add_ConflictFoundEvent_Public_add_Void_Action_1_ConflictFoundEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unregisters a conflict-found listener through the native remove accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209591, XrefRangeEnd = 209601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_ConflictFoundEvent(Il2CppSystem.Action<InputMapper.ConflictFoundEventData> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_remove_ConflictFoundEvent_Public_rem_Void_Action_1_ConflictFoundEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native instance and runs its parameterless constructor.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 209604, RefRangeEnd = 209608, XrefRangeStart = 209601, XrefRangeEnd = 209604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputMapper()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native parameterless constructor on the freshly allocated object; the
            // results of allocation and construction are not checked beyond the exception raise.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native method that clears listeners, with no arguments and no result to
        /// read.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 209761, RefRangeEnd = 209768, XrefRangeStart = 209752, XrefRangeEnd = 209761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveAllEventListeners()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_RemoveAllEventListeners_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the mapping context to the native Start and returns its boolean result.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 209773, RefRangeEnd = 209776, XrefRangeStart = 209768, XrefRangeEnd = 209773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Start(InputMapper.Context mappingContext)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mappingContext);
            // Unlike the event accessors, this call's return value is used, so the exception raise
            // on the next line must come before the unbox.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_Start_Public_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the native Boolean result and reads a single byte as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the native Stop with no arguments; nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209776, XrefRangeEnd = 209779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a context and an options object to the native method and returns its boolean
        /// answer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 209812, RefRangeEnd = 209813, XrefRangeStart = 209779, XrefRangeEnd = 209812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckContext(InputMapper.Context context, InputMapper.Options mappingOptions)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Two slots because the native method takes two parameters; the slot order must follow
            // the native parameter order.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
            // The options pointer goes in the second slot. Swapping the two slots would hand each
            // native parameter an object of the wrong type.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mappingOptions);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_CheckContext_Private_Boolean_Context_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the native Boolean result of the check, as Start does.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
