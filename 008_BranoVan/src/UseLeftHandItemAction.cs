/*
 * Exposes a native IL2CPP class and three of its nested types to managed code, so callers can run
 * its methods and read or write its fields. Each static constructor finds its native class
 * pointer, runs the class initializer, and then looks up field handles by name and method handles
 * by metadata token. Every member later uses those cached handles. Method wrappers pack their
 * arguments as native object pointers, call il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. Field properties read at the field's offset from the object's
 * address and write reference fields through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed handle for the native UseLeftHandItemAction object. Its two overrides forward to the
/// native virtual methods, so the native class's logic runs and not any managed code.
/// </summary>
public class UseLeftHandItemAction : AIActionBase
{
    /// <summary>
    /// Method handles filled once by the static constructor, with lookups by token against this
    /// class's native pointer. Every wrapper call below depends on them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wrapper for a nested native object that pairs a LeftHandItem with a separate ActionData. The
    /// display class holds one of these as a captured value.
    /// </summary>
    public class UseItemActionData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by native field name, and method handles by token, in the
        /// static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_item;
        private static readonly IntPtr NativeFieldInfoPtr_localActionData;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. It then runs the native parameterless constructor on
        /// it. If the native constructor throws, the exception surfaces here as a managed
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24150, XrefRangeEnd = 24153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UseItemActionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseItemActionData>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The nested type is resolved by name under the outer class's native pointer, so the outer
        /// class pointer must already be stored before this lookup means anything.
        /// </summary>
        static UseItemActionData()
        {
            Il2CppClassPointerStore<UseItemActionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UseLeftHandItemAction>.NativeClassPtr, "UseItemActionData");
            // Runs the native class initializer before any field or method handle is fetched, so
            // the type's static data is ready for the calls that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseItemActionData>.NativeClassPtr);
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseItemActionData>.NativeClassPtr, "item");
            NativeFieldInfoPtr_localActionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseItemActionData>.NativeClassPtr, "localActionData");
            // The constructor is looked up by token, not by name, so the handle points to exactly
            // one native method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemActionData>.NativeClassPtr, 100665822);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run any native constructor. The
        /// parameterless constructor and the property getters use this to bind wrappers.
        /// </summary>
        public UseItemActionData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe LeftHandItem item
        {
            get
            {
                // Reads the raw reference stored at the field's offset inside the native object.
                // The NotNull conversion throws if this wrapper has no native object behind it.
                var native = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                // A zero pointer becomes null. Otherwise the library's conversion helper builds
                // the LeftHandItem wrapper, unlike localActionData, which is wrapped directly with
                // new.
                return native == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<LeftHandItem>(native);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so
                // the collector notices the new reference. The value uses the plain conversion, so
                // null is accepted and stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ActionData localActionData
        {
            get
            {
                var native = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localActionData));
                // Each get returns a new ActionData wrapper around the same native pointer, so two
                // reads give two different managed objects.
                return native == IntPtr.Zero ? null : new ActionData(native);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localActionData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the native iterator object that Act returns. Its fields hold the resume state
    /// number, the current yielded value, the state and actionData arguments, and two locals kept
    /// across steps: the current item and a child enumerator.
    /// </summary>
    [ObfuscatedName("UseLeftHandItemAction/<Act>d__2")]
    public sealed class _Act_d__2 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_state;
        private static readonly IntPtr NativeFieldInfoPtr_actionData;
        private static readonly IntPtr NativeFieldInfoPtr__currentItem_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__childAction_5__3;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards IDisposable.Dispose to the native iterator, with no arguments.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The discarded conversion throws early if the wrapper no longer points to a native
            // object, before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Advances the native iterator by one step. It returns true while the iterator has
        /// produced another value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24153, XrefRangeEnd = 24199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed boolean, so the result is unboxed and read as a
            // bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(native);
        }
        
        /// <summary>
        /// Reads the generic IEnumerator&lt;object&gt;.Current through the native getter rather
        /// than the __2__current field, so it gives whatever that getter returns.
        /// </summary>
        public unsafe Il2CppSystem.Object ob
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result is returned as null, which is also what a yield of null looks like
                // to the caller.
                return native == IntPtr.Zero ? null : new Il2CppSystem.Object(native);
            }
        }

        /// <summary>
        /// Forwards IEnumerator.Reset to the native iterator. Any exception the native method
        /// throws is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24199, XrefRangeEnd = 24205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Non-generic IEnumerator.Current. It calls a separate native getter from the one behind
        /// ob but wraps the result the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object oc
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return native == IntPtr.Zero ? null : new Il2CppSystem.Object(native);
            }
        }

        static _Act_d__2()
        {
            // The nested type name must match the native name exactly, angle brackets included, or
            // the lookup finds nothing.
            Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UseLeftHandItemAction>.NativeClassPtr, "<Act>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr);
            // Field names also use the native spellings. The property names below only replace the
            // characters that C# does not allow.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, "state");
            NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, "actionData");
            NativeFieldInfoPtr__currentItem_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, "<currentItem>5__2");
            NativeFieldInfoPtr__childAction_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, "<childAction>5__3");
            // Six method handles are resolved here by consecutive tokens, one each for the
            // constructor, Dispose, MoveNext, the generic Current getter, Reset and the
            // non-generic Current getter.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, 100665825);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, 100665826);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, 100665827);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, 100665828);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, 100665829);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, 100665830);
        }

        public _Act_d__2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The state number is a value field, so it is read and written straight at its offset with
        /// no write barrier. Changing it moves the iterator's resume point on its next MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// The last value produced, stored directly in the native field. Writing it does not
        /// advance the iterator.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var native = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return native == IntPtr.Zero ? null : new Il2CppSystem.Object(native);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The state argument given to Act, kept so that later steps can reach it.
        /// </summary>
        public unsafe AIState state
        {
            get
            {
                var native = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                return native == IntPtr.Zero ? null : new AIState(native);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The actionData argument given to Act, kept across steps in the same way as state.
        /// </summary>
        public unsafe ActionData actionData
        {
            get
            {
                var native = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData));
                return native == IntPtr.Zero ? null : new ActionData(native);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The item local kept between steps. It is converted with the library helper, like
        /// UseItemActionData.item.
        /// </summary>
        public unsafe LeftHandItem _currentItem_5__2
        {
            get
            {
                var native = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentItem_5__2));
                return native == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<LeftHandItem>(native);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentItem_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A nested enumerator local kept between steps. A null value is stored as a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _childAction_5__3
        {
            get
            {
                var native = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__childAction_5__3));
                return native == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(native);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__childAction_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Wrapper for a native object that holds a UseItemActionData and exposes one parameterless
    /// method, _Act_b__0, that runs against it.
    /// </summary>
    [ObfuscatedName("UseLeftHandItemAction/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_useItemActionData;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Act_b__0_Internal_Void_0;
        
        /// <summary>
        /// Allocates the native object, binds the wrapper, and then runs the native constructor.
        /// The useItemActionData field is not set here and must be assigned separately.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass2_0() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native parameterless method on this object. No handle for it is cached until
        /// the static constructor has run.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Act_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Act_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass2_0()
        {
            // Looked up by name under the outer class, in the same way as the other nested types.
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UseLeftHandItemAction>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
            NativeFieldInfoPtr_useItemActionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "useItemActionData");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100665823);
            NativeMethodInfoPtr__Act_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100665824);
        }

        public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each get wraps the stored pointer in a new UseItemActionData through its pointer
        /// constructor, so no native constructor runs.
        /// </summary>
        public unsafe UseLeftHandItemAction.UseItemActionData useItemActionData
        {
            get
            {
                var native = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useItemActionData));
                return native == IntPtr.Zero ? null : new UseLeftHandItemAction.UseItemActionData(native);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useItemActionData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Forwards an avatar animation event, together with its AI state and action data, to the
    /// native implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24205, XrefRangeEnd = 24227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ProcessAvatarAnimationEvent(AIState state, ActionData actionData, AvatarAnimationEvent ae)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call takes an array of argument pointers in parameter order. It lives on the
        // stack because it is only needed for the call.
        var intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(state);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        // A null argument is passed as a zero pointer, and the native method decides how to handle
        // it.
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(ae);
        // il2cpp_object_get_virtual_method resolves the slot against the object's runtime class,
        // so a native subclass override runs instead of this class's method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Starts the native action for the given state and action data. It returns the native
    /// iterator, wrapped as a non-generic IEnumerator, which the caller steps with MoveNext.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24227, XrefRangeEnd = 24230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(state);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        // Virtual dispatch is done the same way as in ProcessAvatarAnimationEvent, so an override
        // in the native subclass is the one that is called.
        var native = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the native method is returned as null rather than as an empty
        // enumerator.
        return native == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(native);
    }
    
    /// <summary>
    /// Creates a new native instance and runs the native parameterless constructor on it. A native
    /// exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UseLeftHandItemAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseLeftHandItemAction>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UseLeftHandItemAction()
    {
        // Finds the class by assembly name, an empty namespace and class name. Every nested type's
        // lookup hangs off the pointer stored here.
        Il2CppClassPointerStore<UseLeftHandItemAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "UseLeftHandItemAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseLeftHandItemAction>.NativeClassPtr);
        // The three method tokens are resolved once. A token that does not match the loaded
        // assembly would leave the wrappers pointing at the wrong method or at nothing.
        NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseLeftHandItemAction>.NativeClassPtr, 100665819);
        NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseLeftHandItemAction>.NativeClassPtr, 100665820);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseLeftHandItemAction>.NativeClassPtr, 100665821);
    }

    /// <summary>
    /// Binds to an existing native object without running a native constructor. Getters and the
    /// parameterless constructor use this route.
    /// </summary>
    public UseLeftHandItemAction(IntPtr pointer) : base(pointer)
    {
    }
}
