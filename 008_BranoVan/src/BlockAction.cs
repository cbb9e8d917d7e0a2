/*
 * Wraps a native IL2CPP class so that managed code can read and write its fields and call its
 * methods through the runtime. Each static constructor first resolves its native class, then field
 * and method handles, and all later members depend on these handles. Properties add a field's
 * offset to the object pointer and read or write that memory in place. Methods pack their
 * arguments into a stack array, call il2cpp_runtime_invoke, and rethrow any native exception. Two
 * nested wrappers cover native helper objects: one holds a BlockAction and an AIState, and the
 * other holds state, current value, the BlockAction, an AIState and an ActionData.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class BlockAction : AIActionBase
{
    /// <summary>
    /// Each field handle is later passed to il2cpp_field_get_offset to find where that field sits
    /// inside a native instance, so these must be set before any property is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_optionalBlockTrigger;
    private static readonly nint NativeFieldInfoPtr_weaponHand;
    private static readonly nint NativeFieldInfoPtr_minPreBlockTime;
    private static readonly nint NativeFieldInfoPtr_maxPreBlockTime;
    private static readonly nint NativeFieldInfoPtr_secondsTolerance;
    private static readonly nint NativeFieldInfoPtr_minPostBlockTime;
    private static readonly nint NativeFieldInfoPtr_maxPostBlockTime;
    private static readonly nint NativeFieldInfoPtr_faceAttack;
    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke as the method to run; the NotNull pointer
    /// of this is always the instance argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetShield_Private_ShieldComponent_AIState_0;
    private static readonly nint NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static BlockAction()
    {
        // The class is found by assembly name, an empty namespace and the class name. Every other
        // handle in this type is derived from classPtr, so this lookup has to come first.
        Il2CppClassPointerStore<BlockAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "BlockAction");
        nint classPtr = Il2CppClassPointerStore<BlockAction>.NativeClassPtr;
        // il2cpp_runtime_class_init runs the native class's static initialisation before any of
        // its fields or methods are touched through the handles below.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are resolved by name, so the strings must match the native field names exactly.
        NativeFieldInfoPtr_optionalBlockTrigger = IL2CPP.GetIl2CppField(classPtr, "optionalBlockTrigger");
        NativeFieldInfoPtr_weaponHand = IL2CPP.GetIl2CppField(classPtr, "weaponHand");
        NativeFieldInfoPtr_minPreBlockTime = IL2CPP.GetIl2CppField(classPtr, "minPreBlockTime");
        NativeFieldInfoPtr_maxPreBlockTime = IL2CPP.GetIl2CppField(classPtr, "maxPreBlockTime");
        NativeFieldInfoPtr_secondsTolerance = IL2CPP.GetIl2CppField(classPtr, "secondsTolerance");
        NativeFieldInfoPtr_minPostBlockTime = IL2CPP.GetIl2CppField(classPtr, "minPostBlockTime");
        NativeFieldInfoPtr_maxPostBlockTime = IL2CPP.GetIl2CppField(classPtr, "maxPostBlockTime");
        NativeFieldInfoPtr_faceAttack = IL2CPP.GetIl2CppField(classPtr, "faceAttack");
        // These methods are looked up by metadata token, not by name. A token only matches the
        // native assembly it was taken from, so a rebuilt BranoVan.dll can resolve a
        // token to a different method or to none at all.
        NativeMethodInfoPtr_GetShield_Private_ShieldComponent_AIState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664971);
        NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664972);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664973);
    }

    /// <summary>
    /// Allocates a native object with il2cpp_object_new and hands the pointer to the pointer
    /// constructor so the wrapper is bound. Only then is the native parameterless constructor
    /// invoked on it, because the invoke needs the bound pointer of this.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13994, XrefRangeEnd = 13995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BlockAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockAction>.NativeClassPtr))
    {
        // A non-zero exception pointer means the native code threw; RaiseExceptionIfNecessary
        // turns it into a managed exception, so a failing native constructor surfaces here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating or running any
    /// constructor; the getters that return BlockAction build their wrappers this way.
    /// </summary>
    public BlockAction(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Passes aiState as the only element of a one-slot argument array. The argument goes through
    /// Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so only the instance is
    /// required to be bound.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 13990, RefRangeEnd = 13991, XrefRangeStart = 13987, XrefRangeEnd = 13990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShieldComponent GetShield(AIState aiState)
    {
        // The result is discarded; the call is kept for its check that this wraps a native object,
        // and it throws before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShield_Private_ShieldComponent_AIState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null. Otherwise a fresh ShieldComponent wrapper is created on
        // every call, so two calls can return different wrapper objects for the same native
        // shield.
        return result == 0 ? null : new ShieldComponent(result);
    }

    /// <summary>
    /// Builds a two-slot argument array holding aiState then data, in the order the native
    /// signature expects. Swapping them would pass each object where the other type is read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13991, XrefRangeEnd = 13994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Act(AIState aiState, ActionData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Unlike GetShield, the handle is first resolved against the object's runtime class with
        // il2cpp_object_get_virtual_method, so an override in a native subclass is the one that
        // runs.
        nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native enumerator is returned through a general IEnumerator wrapper, or null if the
        // call returned zero; the caller drives it step by step.
        return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    /// <summary>
    /// Adds the field's byte offset to the object's base address. For example, an object at 0x1000
    /// with a field offset of 0x18 gives 0x1018, the address the properties dereference.
    /// </summary>
    private nint FieldAddress(nint fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reference fields are stored through il2cpp_gc_wbarrier_set_field, so the native garbage
    /// collector is told about the new reference. A plain pointer store, as the value-type
    /// properties use, would skip that notification.
    /// </summary>
    private void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe LoopingAvatarTrigger optionalBlockTrigger
    {
        get
        {
            // Reads the raw object pointer stored in the field, where zero means null. Unlike the
            // other reference getters in this file, it converts through
            // Il2CppObjectPtrToIl2CppObject instead of calling a wrapper constructor.
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_optionalBlockTrigger);
            return pointer == 0 ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<LoopingAvatarTrigger>(pointer);
        }
        set => SetReferenceField(NativeFieldInfoPtr_optionalBlockTrigger, value);
    }

    /// <summary>
    /// The pointer cast reads and writes as many bytes as the managed WeaponHand type occupies, so
    /// that type must match the native field's size and layout.
    /// </summary>
    public unsafe WeaponHand weaponHand
    {
        get => *(WeaponHand*)FieldAddress(NativeFieldInfoPtr_weaponHand);
        set => *(WeaponHand*)FieldAddress(NativeFieldInfoPtr_weaponHand) = value;
    }

    /// <summary>
    /// These float properties read and write the native field in place with no copy and no
    /// validation; a value set here is what the native code sees on its next read.
    /// </summary>
    public unsafe float minPreBlockTime
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_minPreBlockTime);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_minPreBlockTime) = value;
    }

    public unsafe float maxPreBlockTime
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_maxPreBlockTime);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_maxPreBlockTime) = value;
    }

    public unsafe float secondsTolerance
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_secondsTolerance);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_secondsTolerance) = value;
    }

    public unsafe float minPostBlockTime
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_minPostBlockTime);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_minPostBlockTime) = value;
    }

    public unsafe float maxPostBlockTime
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_maxPostBlockTime);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_maxPostBlockTime) = value;
    }

    /// <summary>
    /// The bool cast reads and writes a single byte at the field's offset.
    /// </summary>
    public unsafe bool faceAttack
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_faceAttack);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_faceAttack) = value;
    }

    /// <summary>
    /// Wraps a nested native class that holds a BlockAction and an AIState and exposes one
    /// parameterless native method.
    /// </summary>
    [ObfuscatedName("BlockAction/<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_aiState;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Act_b__0_Internal_Void_0;

        static __c__DisplayClass9_0()
        {
            // The nested class is looked up under BlockAction's class pointer, so that pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlockAction>.NativeClassPtr, "<>c__DisplayClass9_0");
            nint classPtr = Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(classPtr, "aiState");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664974);
            NativeMethodInfoPtr__Act_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664975);
        }

        /// <summary>
        /// Follows the same pattern as the outer constructor: allocate, bind, then invoke the
        /// native constructor on the new object.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public __c__DisplayClass9_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native method directly, with no arguments and no return value. Any native
        /// exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13949, XrefRangeEnd = 13966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Act_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Act_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private nint FieldAddress(nint fieldInfo)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Holds a reference back to a BlockAction. The getter wraps the stored pointer with the
        /// pointer constructor, and the setter goes through the write barrier.
        /// </summary>
        public unsafe BlockAction __4__this
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr___4__this);
                return pointer == 0 ? null : new BlockAction(pointer);
            }
            set => SetReferenceField(NativeFieldInfoPtr___4__this, value);
        }

        /// <summary>
        /// Holds the AIState this helper object works with; zero in the native field reads as null.
        /// </summary>
        public unsafe AIState aiState
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_aiState);
                return pointer == 0 ? null : new AIState(pointer);
            }
            set => SetReferenceField(NativeFieldInfoPtr_aiState, value);
        }
    }

    /// <summary>
    /// Wraps a nested native class whose fields hold an integer state, a current object, a
    /// BlockAction, AIState and ActionData references, a reference to the other nested helper, an
    /// enumerator and a float.
    /// </summary>
    [ObfuscatedName("BlockAction/<Act>d__9")]
    public sealed class _Act_d__9 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_aiState;
        private static readonly nint NativeFieldInfoPtr_data;
        private static readonly nint NativeFieldInfoPtr___8__1;
        private static readonly nint NativeFieldInfoPtr__animationTrigger_5__2;
        private static readonly nint NativeFieldInfoPtr__timeToWait_5__3;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _Act_d__9()
        {
            // Resolved as a nested type of BlockAction, like the other nested wrapper.
            Il2CppClassPointerStore<_Act_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlockAction>.NativeClassPtr, "<Act>d__9");
            nint classPtr = Il2CppClassPointerStore<_Act_d__9>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(classPtr, "aiState");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(classPtr, "data");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(classPtr, "<>8__1");
            NativeFieldInfoPtr__animationTrigger_5__2 = IL2CPP.GetIl2CppField(classPtr, "<animationTrigger>5__2");
            NativeFieldInfoPtr__timeToWait_5__3 = IL2CPP.GetIl2CppField(classPtr, "<timeToWait>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664976);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664977);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664978);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664979);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664980);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664981);
        }

        /// <summary>
        /// This wrapper has only the pointer constructor, so instances exist only around native
        /// objects obtained elsewhere.
        /// </summary>
        public _Act_d__9(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Dispose implementation directly by handle, with no arguments.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each call runs the native MoveNext once; a native exception is rethrown before the
        /// result is read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13966, XrefRangeEnd = 13981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed, so il2cpp_object_unbox yields a pointer to the
            // payload, which is then read as a bool.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Fetches the current value through the generic IEnumerator&lt;object&gt; getter handle;
        /// lf below uses the non-generic one. Both go through InvokeObjectGetter.
        /// </summary>
        public unsafe Il2CppSystem.Object le
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeObjectGetter(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
        }

        /// <summary>
        /// Invokes the native Reset implementation directly by handle; whatever that code does,
        /// including throwing, is surfaced here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13981, XrefRangeEnd = 13987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Object lf
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeObjectGetter(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
        }

        /// <summary>
        /// Shared body for both current-value getters: invoke the given handle on this with no
        /// arguments, rethrow any native exception, and map a zero result to null or wrap it in a
        /// new Il2CppSystem.Object.
        /// </summary>
        private unsafe Il2CppSystem.Object InvokeObjectGetter(nint method)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new Il2CppSystem.Object(result);
        }

        private nint FieldAddress(nint fieldInfo)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reads and writes the native int in place, so a value set here changes the native object
        /// directly.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
            set => *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
        }

        /// <summary>
        /// The current value stored in the native object, read as a raw pointer and wrapped as a
        /// plain Il2CppSystem.Object, without any more specific type.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr___2__current);
                return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
            }
            set => SetReferenceField(NativeFieldInfoPtr___2__current, value);
        }

        public unsafe BlockAction __4__this
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr___4__this);
                return pointer == 0 ? null : new BlockAction(pointer);
            }
            set => SetReferenceField(NativeFieldInfoPtr___4__this, value);
        }

        public unsafe AIState aiState
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_aiState);
                return pointer == 0 ? null : new AIState(pointer);
            }
            set => SetReferenceField(NativeFieldInfoPtr_aiState, value);
        }

        /// <summary>
        /// Holds the ActionData reference; it is of the same type as the second parameter of Act.
        /// </summary>
        public unsafe ActionData data
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_data);
                return pointer == 0 ? null : new ActionData(pointer);
            }
            set => SetReferenceField(NativeFieldInfoPtr_data, value);
        }

        /// <summary>
        /// Links this object to an instance of the other nested helper; the getter wraps the stored
        /// pointer with that class's pointer constructor.
        /// </summary>
        public unsafe __c__DisplayClass9_0 __8__1
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr___8__1);
                return pointer == 0 ? null : new __c__DisplayClass9_0(pointer);
            }
            set => SetReferenceField(NativeFieldInfoPtr___8__1, value);
        }

        /// <summary>
        /// An enumerator reference held in the native object, wrapped as a general IEnumerator when
        /// read.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _animationTrigger_5__2
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__animationTrigger_5__2);
                return pointer == 0 ? null : new Il2CppSystem.Collections.IEnumerator(pointer);
            }
            set => SetReferenceField(NativeFieldInfoPtr__animationTrigger_5__2, value);
        }

        /// <summary>
        /// A float read and written in place at its field offset, like the outer class's timing
        /// fields.
        /// </summary>
        public unsafe float _timeToWait_5__3
        {
            get => *(float*)FieldAddress(NativeFieldInfoPtr__timeToWait_5__3);
            set => *(float*)FieldAddress(NativeFieldInfoPtr__timeToWait_5__3) = value;
        }
    }
}
