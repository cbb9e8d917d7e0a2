public partial class TutorialManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Managed view of a native iterator object that holds a TutorialSequence: it stores only the
    /// native pointer, reads and writes fields at offsets the runtime reports, and runs MoveNext,
    /// Current, Reset and Dispose by invoking the native methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TutorialManager/<PlaySequence>d__43")]
    public sealed class _PlaySequence_d__43 : Il2CppSystem.Object
    {
        /// <summary>
        /// One handle per native field, resolved by name in the static constructor; the property of
        /// the matching name passes its handle to il2cpp_field_get_offset on every access, so no
        /// offset is hard-coded here.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_sequence;
        /// <summary>
        /// The fields from here down hold the iterator's working values between steps: a
        /// GameObject, an AIState, the current TutorialPart, a set of parts, a nested enumerator
        /// and a float.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__tutorialHelper_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr__aiState_5__3;
        private static readonly System.IntPtr NativeFieldInfoPtr__currentPart_5__4;
        private static readonly System.IntPtr NativeFieldInfoPtr__usedParts_5__5;
        private static readonly System.IntPtr NativeFieldInfoPtr__msg_5__6;
        private static readonly System.IntPtr NativeFieldInfoPtr__timeLeft_5__7;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; the wrapper methods
        /// below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg_exc;
            // Calls the native Dispose with a null argument array because it takes no parameters;
            // a native exception is not thrown across the call but handed back in arg_exc.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg_exc);
            // Turns a nonzero arg_exc into a managed exception, so a native failure surfaces at
            // this call instead of being dropped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_exc);
        }
        
        /// <summary>
        /// Advances the native iterator one step; it returns true while there is a new Current to
        /// read and false once the iteration has finished.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120167, XrefRangeEnd = 120313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg_exc;
            // The native result arrives as a pointer to a boxed Boolean, not as a managed bool,
            // and any exception is checked before that pointer is touched.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_exc);
            // Unboxing gives the address of the Boolean's single byte; any nonzero byte reads as
            // true, so 1 gives true and 0 gives false.
            return *(System.Byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr) > 0;
        }
        
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            // Reads Current for the generic interface by invoking the native getter rather than
            // reading <>2__current directly, so callers see whatever that getter returns.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr arg_exc;
                // Same invoke pattern as MoveNext, with no arguments; a native exception is
                // rethrown before the result is used.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg_exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_exc);
                // A zero result becomes null; otherwise the value is wrapped only as
                // Il2CppSystem.Object, so a caller wanting a specific type must convert it.
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
            }
        }
        
        /// <summary>
        /// Invokes the native Reset; as with the other calls, a native exception it raises is
        /// rethrown as a managed one right after.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120313, XrefRangeEnd = 120319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg_exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_exc);
        }
        
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            // The non-generic Current goes through its own native getter handle but follows the
            // same null and wrapping rules as the generic one above.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr arg_exc;
                // Uses the handle for the non-generic getter, which is a separate native method
                // from the generic one even though both are read the same way here.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg_exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_exc);
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
            }
        }
        
        /// <summary>
        /// Setup order matters: the class pointer must exist before the class init and before every
        /// field or method lookup, because each of these takes it as input.
        /// </summary>
        static _PlaySequence_d__43()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManager._PlaySequence_d__43>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "<PlaySequence>d__43");
            // Runs the native class's static initialization before any handle is used, so later
            // field reads and invokes work against an initialized class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManager._PlaySequence_d__43>.NativeClassPtr);
            // Fields are found by exact native name, angle brackets included, so these strings
            // must match the native metadata character for character.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManager._PlaySequence_d__43>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManager._PlaySequence_d__43>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManager._PlaySequence_d__43>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_sequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManager._PlaySequence_d__43>.NativeClassPtr, "sequence");
            NativeFieldInfoPtr__tutorialHelper_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManager._PlaySequence_d__43>.NativeClassPtr, "<tutorialHelper>5__2");
            NativeFieldInfoPtr__aiState_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManager._PlaySequence_d__43>.NativeClassPtr, "<aiState>5__3");
            NativeFieldInfoPtr__currentPart_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManager._PlaySequence_d__43>.NativeClassPtr, "<currentPart>5__4");
            NativeFieldInfoPtr__usedParts_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManager._PlaySequence_d__43>.NativeClassPtr, "<usedParts>5__5");
            NativeFieldInfoPtr__msg_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManager._PlaySequence_d__43>.NativeClassPtr, "<msg>5__6");
            NativeFieldInfoPtr__timeLeft_5__7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManager._PlaySequence_d__43>.NativeClassPtr, "<timeLeft>5__7");
            // Methods are found by metadata token instead of by name; the six tokens are
            // consecutive and fill the handles in the order they are declared.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManager._PlaySequence_d__43>.NativeClassPtr, 100673492);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManager._PlaySequence_d__43>.NativeClassPtr, 100673493);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManager._PlaySequence_d__43>.NativeClassPtr, 100673494);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManager._PlaySequence_d__43>.NativeClassPtr, 100673495);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManager._PlaySequence_d__43>.NativeClassPtr, 100673496);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManager._PlaySequence_d__43>.NativeClassPtr, 100673497);
        }
        
        /// <summary>
        /// Wraps a pointer to an existing native iterator; it allocates nothing natively and runs
        /// no native constructor.
        /// </summary>
        public _PlaySequence_d__43(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The iterator's integer state, read and written in place at its field offset; a write
        /// changes the live native object, not a copy.
        /// </summary>
        public unsafe int __1__state
        {
            // An int needs no write barrier, so the value is read straight from object address
            // plus offset.
            get
            {                return *(System.Int32*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            
            set
            {                *(System.Int32*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Raw read and write of the &lt;&gt;2__current slot, bypassing the native Current getters
        /// above.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {                System.IntPtr ptr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // A zero slot reads as null, otherwise as a new untyped Il2CppSystem.Object
                // wrapper.
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
            }
            
            set
            {                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write barrier so the native garbage collector
                // learns of the new reference; the setters of the other reference fields below do
                // the same.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A TutorialManager reference kept in the &lt;&gt;4__this field.
        /// </summary>
        public unsafe TutorialManager __4__this
        {
            get
            {                System.IntPtr ptr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Unlike the other reference getters, this one converts through
                // Il2CppObjectPtrToIl2CppObject rather than calling a wrapper constructor
                // directly.
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectPtrToIl2CppObject<TutorialManager>(ptr);
            }
            
            set
            {                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The stored value is the native pointer of the given TutorialManager, written
                // with the same barrier as the other reference fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe TutorialSequence sequence
        {
            get
            {                System.IntPtr ptr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence));
                // Returns null on a zero slot, else a new TutorialSequence wrapper on each read.
                return ptr == System.IntPtr.Zero ? null : new TutorialSequence(ptr);
            }
            
            // Replacing this changes the sequence held by the live native iterator.
            set
            {                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.GameObject _tutorialHelper_5__2
        {
            get
            {                System.IntPtr ptr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tutorialHelper_5__2));
                // A zero slot reads as null; otherwise each read builds a new GameObject wrapper
                // over the stored pointer.
                return ptr == System.IntPtr.Zero ? null : new UnityEngine.GameObject(ptr);
            }
            
            set
            {                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tutorialHelper_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe AIState _aiState_5__3
        {
            get
            {                System.IntPtr ptr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aiState_5__3));
                // A zero slot reads as null; otherwise a new AIState wrapper is made on each read.
                return ptr == System.IntPtr.Zero ? null : new AIState(ptr);
            }
            
            set
            {                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aiState_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe TutorialPart _currentPart_5__4
        {
            get
            {                System.IntPtr ptr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPart_5__4));
                // A zero slot reads as null; otherwise a new TutorialPart wrapper is made on each
                // read.
                return ptr == System.IntPtr.Zero ? null : new TutorialPart(ptr);
            }
            
            set
            {                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPart_5__4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The set itself is native; the wrapper returned here works on that same native set, so
        /// adding or removing parts through it changes the iterator's own state.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<TutorialPart> _usedParts_5__5
        {
            get
            {                System.IntPtr ptr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usedParts_5__5));
                // A zero slot reads as null, otherwise a new HashSet wrapper over the stored
                // native set.
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<TutorialPart>(ptr);
            }
            
            set
            {                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usedParts_5__5)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A nested native enumerator stored as a reference field, read and written like the other
        /// references.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _msg_5__6
        {
            get
            {                System.IntPtr ptr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__msg_5__6));
                // A zero slot reads as null; otherwise the pointer is wrapped as a non-generic
                // IEnumerator.
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ptr);
            }
            
            set
            {                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__msg_5__6)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A float accessed in place like the state field; a value type needs no write barrier.
        /// </summary>
        public unsafe float _timeLeft_5__7
        {
            get
            {                return *(System.Single*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeLeft_5__7));
            }
            
            // The write lands in native memory at once, so the live iterator sees the new value on
            // its next step.
            set
            {                *(System.Single*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeLeft_5__7)) = value;
            }
        }
        
    }
    
}
