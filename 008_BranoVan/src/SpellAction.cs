/*
 * Wraps a native IL2CPP object of class SpellAction from BranoVan.dll so managed code can read its
 * fields and call its methods. The static constructor first resolves the native class and stores
 * its pointer. It then looks up one descriptor per field by name and one handle per method by
 * token. Property accessors read or write the native object's memory at each field's offset.
 * Methods pack their arguments into a pointer array and call the native code, which throws any
 * native exception as a managed one. Two nested wrappers apply the same pattern to the native
 * nested types that Act works with: one holds the values its inner method uses, the other is the
 * enumerator Act produces.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class SpellAction : AIActionBase
{
    private static readonly IntPtr NativeFieldInfoPtr_prepTrigger;
    private static readonly IntPtr NativeFieldInfoPtr_fireTrigger;
    private static readonly IntPtr NativeFieldInfoPtr_action;
    private static readonly IntPtr NativeFieldInfoPtr_fireFX;
    private static readonly IntPtr NativeFieldInfoPtr_consumeItem;
    private static readonly IntPtr NativeFieldInfoPtr_chargeSpellToll;
    private static readonly IntPtr NativeFieldInfoPtr_spellTollScale;
    private static readonly IntPtr NativeFieldInfoPtr_canTurn;
    private static readonly IntPtr NativeFieldInfoPtr_mustFire;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Adds the field's byte offset from its descriptor to the native object's address, e.g. an
    /// object at 0x1000 with offset 0x18 gives 0x1018. The NotNull conversion is used so that a
    /// wrapper with no native object is not turned into an address near zero.
    /// </summary>
    private static unsafe byte* FieldAddress(Il2CppObjectBase owner, IntPtr fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Returns the raw pointer stored in a reference field, where zero means the native field is
    /// null. Callers map zero to a managed null instead of wrapping it.
    /// </summary>
    private static unsafe IntPtr ReadReference(Il2CppObjectBase owner, IntPtr fieldInfo)
    {
        return *(IntPtr*)FieldAddress(owner, fieldInfo);
    }

    /// <summary>
    /// Reference stores go through the GC write barrier so the native collector learns of the new
    /// reference. The plain conversion is used for the value, so a null value stores zero rather
    /// than failing.
    /// </summary>
    private static void WriteReference(Il2CppObjectBase owner, IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Every native call in this class and its nested classes funnels through here. A native
    /// exception comes back through the out parameter and is raised as a managed exception before
    /// any result is used. For value-type returns the result is a boxed object, for reference
    /// returns the object pointer, which may be zero.
    /// </summary>
    private static unsafe IntPtr InvokeNative(IntPtr methodInfo, Il2CppObjectBase owner, void** arguments)
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38454, XrefRangeEnd = 38463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ProcessAvatarAnimationEvent(AIState state, ActionData actionData, AvatarAnimationEvent ae)
    {
        // The result is discarded; the call only checks that the wrapper still has a native object
        // before the arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments go in the native parameter order. A null managed argument becomes a zero
        // pointer rather than an error.
        IntPtr* arguments = stackalloc IntPtr[3];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(ae);
        // Resolving through the object's own virtual table means an override in a native subclass
        // runs instead of SpellAction's version.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0);
        InvokeNative(method, this, (void**)arguments);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38463, XrefRangeEnd = 38466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0);
        IntPtr result = InvokeNative(method, this, (void**)arguments);
        // The returned native enumerator gets a new wrapper; a zero result becomes null.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38466, XrefRangeEnd = 38467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpellAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellAction>.NativeClassPtr))
    {
        // Passes null for the arguments because the native constructor takes no parameters.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
    }

    /// <summary>
    /// The class pointer must be stored before anything else, because allocation in the public
    /// constructor reads it from the store. The native class initializer runs before any field or
    /// method lookup.
    /// </summary>
    static SpellAction()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SpellAction");
        Il2CppClassPointerStore<SpellAction>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_prepTrigger = IL2CPP.GetIl2CppField(classPtr, "prepTrigger");
        NativeFieldInfoPtr_fireTrigger = IL2CPP.GetIl2CppField(classPtr, "fireTrigger");
        NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(classPtr, "action");
        NativeFieldInfoPtr_fireFX = IL2CPP.GetIl2CppField(classPtr, "fireFX");
        NativeFieldInfoPtr_consumeItem = IL2CPP.GetIl2CppField(classPtr, "consumeItem");
        NativeFieldInfoPtr_chargeSpellToll = IL2CPP.GetIl2CppField(classPtr, "chargeSpellToll");
        NativeFieldInfoPtr_spellTollScale = IL2CPP.GetIl2CppField(classPtr, "spellTollScale");
        NativeFieldInfoPtr_canTurn = IL2CPP.GetIl2CppField(classPtr, "canTurn");
        NativeFieldInfoPtr_mustFire = IL2CPP.GetIl2CppField(classPtr, "mustFire");
        NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666750);
        NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666751);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666752);
    }

    /// <summary>
    /// Wraps an existing native object; it neither allocates memory nor runs the native
    /// constructor.
    /// </summary>
    public SpellAction(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each get builds a new wrapper, so two reads of the same native object return different
    /// managed instances; compare their native pointers instead of the wrappers.
    /// </summary>
    public AvatarTrigger prepTrigger
    {
        get
        {
            IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_prepTrigger);
            return pointer == IntPtr.Zero ? null : new AvatarTrigger(pointer);
        }
        set
        {
            WriteReference(this, NativeFieldInfoPtr_prepTrigger, value);
        }
    }

    /// <summary>
    /// Same pattern as prepTrigger, for the field holding the fire trigger.
    /// </summary>
    public AvatarTrigger fireTrigger
    {
        get
        {
            IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_fireTrigger);
            return pointer == IntPtr.Zero ? null : new AvatarTrigger(pointer);
        }
        set
        {
            WriteReference(this, NativeFieldInfoPtr_fireTrigger, value);
        }
    }

    /// <summary>
    /// Wrapped as ActionBase whatever the native object's more derived class may be.
    /// </summary>
    public ActionBase action
    {
        get
        {
            IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_action);
            return pointer == IntPtr.Zero ? null : new ActionBase(pointer);
        }
        set
        {
            WriteReference(this, NativeFieldInfoPtr_action, value);
        }
    }

    /// <summary>
    /// Wrapped as FXActionBase; setting null stores zero through the write barrier.
    /// </summary>
    public FXActionBase fireFX
    {
        get
        {
            IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_fireFX);
            return pointer == IntPtr.Zero ? null : new FXActionBase(pointer);
        }
        set
        {
            WriteReference(this, NativeFieldInfoPtr_fireFX, value);
        }
    }

    /// <summary>
    /// Value fields are read and written in place without a write barrier, since they hold no
    /// references. The bool is read as a single byte at the field offset.
    /// </summary>
    public unsafe bool consumeItem
    {
        get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_consumeItem); }
        set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_consumeItem) = value; }
    }

    public unsafe bool chargeSpellToll
    {
        get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_chargeSpellToll); }
        set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_chargeSpellToll) = value; }
    }

    /// <summary>
    /// Read and written as a 32-bit float directly in native memory; no range is enforced on this
    /// side.
    /// </summary>
    public unsafe float spellTollScale
    {
        get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_spellTollScale); }
        set { *(float*)FieldAddress(this, NativeFieldInfoPtr_spellTollScale) = value; }
    }

    /// <summary>
    /// Same direct one-byte access as consumeItem.
    /// </summary>
    public unsafe bool canTurn
    {
        get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_canTurn); }
        set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_canTurn) = value; }
    }

    public unsafe bool mustFire
    {
        get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_mustFire); }
        set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_mustFire) = value; }
    }

    /// <summary>
    /// Wraps a native nested type whose fields hold a SpellAction, an AIState and two ActionData
    /// values. Its single void method _Act_b__0 takes no arguments and works on these fields. The
    /// enumerator below reaches an instance of it through its __8__1 field.
    /// </summary>
    [ObfuscatedName("SpellAction/<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_actionData;
        private static readonly IntPtr NativeFieldInfoPtr_state;
        private static readonly IntPtr NativeFieldInfoPtr_localActionData;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Act_b__0_Internal_Void_0;

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellAction.__c__DisplayClass10_0>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38353, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Act_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr__Act_b__0_Internal_Void_0, this, null);
        }

        /// <summary>
        /// The nested type is found by name under the parent's class pointer. That pointer must
        /// already hold the resolved SpellAction class, or this lookup has nothing to search.
        /// </summary>
        static __c__DisplayClass10_0()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpellAction>.NativeClassPtr, "<>c__DisplayClass10_0");
            Il2CppClassPointerStore<SpellAction.__c__DisplayClass10_0>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(classPtr, "actionData");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "state");
            NativeFieldInfoPtr_localActionData = IL2CPP.GetIl2CppField(classPtr, "localActionData");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666753);
            NativeMethodInfoPtr__Act_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666754);
        }

        /// <summary>
        /// Wraps an existing native instance without running the native constructor.
        /// </summary>
        public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The owning SpellAction, wrapped anew on each read.
        /// </summary>
        public SpellAction __4__this
        {
            get
            {
                IntPtr pointer = ReadReference(this, NativeFieldInfoPtr___4__this);
                return pointer == IntPtr.Zero ? null : new SpellAction(pointer);
            }
            set
            {
                WriteReference(this, NativeFieldInfoPtr___4__this, value);
            }
        }

        public ActionData actionData
        {
            get
            {
                IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_actionData);
                return pointer == IntPtr.Zero ? null : new ActionData(pointer);
            }
            set
            {
                WriteReference(this, NativeFieldInfoPtr_actionData, value);
            }
        }

        public AIState state
        {
            get
            {
                IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_state);
                return pointer == IntPtr.Zero ? null : new AIState(pointer);
            }
            set
            {
                WriteReference(this, NativeFieldInfoPtr_state, value);
            }
        }

        /// <summary>
        /// A second ActionData reference kept apart from actionData; the two may point to different
        /// native objects.
        /// </summary>
        public ActionData localActionData
        {
            get
            {
                IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_localActionData);
                return pointer == IntPtr.Zero ? null : new ActionData(pointer);
            }
            set
            {
                WriteReference(this, NativeFieldInfoPtr_localActionData, value);
            }
        }
    }

    /// <summary>
    /// Wraps the native enumerator that Act returns. Its integer state field and current-value
    /// field track progress across MoveNext calls. Its other fields keep the owning SpellAction,
    /// the arguments to Act, the nested object above and two inner enumerators.
    /// </summary>
    [ObfuscatedName("SpellAction/<Act>d__10")]
    public sealed class _Act_d__10 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_actionData;
        private static readonly IntPtr NativeFieldInfoPtr_state;
        private static readonly IntPtr NativeFieldInfoPtr___8__1;
        private static readonly IntPtr NativeFieldInfoPtr__fire_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__prep_5__3;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38367, XrefRangeEnd = 38448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native getter for the generic enumerator interface; it is a separate native
        /// method from the one behind Current, though both wrap the result as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this, null);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38448, XrefRangeEnd = 38454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this, null);
        }

        /// <summary>
        /// Getter for the non-generic interface; a zero result comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this, null);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Looks up the nested type under the parent class pointer, so that pointer must already be
        /// stored. Then it runs class initialization and resolves the eight fields by name and the
        /// method handles by token.
        /// </summary>
        static _Act_d__10()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpellAction>.NativeClassPtr, "<Act>d__10");
            Il2CppClassPointerStore<SpellAction._Act_d__10>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(classPtr, "actionData");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "state");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(classPtr, "<>8__1");
            NativeFieldInfoPtr__fire_5__2 = IL2CPP.GetIl2CppField(classPtr, "<fire>5__2");
            NativeFieldInfoPtr__prep_5__3 = IL2CPP.GetIl2CppField(classPtr, "<prep>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666755);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666756);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666757);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666758);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666759);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666760);
        }

        /// <summary>
        /// The only way to get this wrapper is from an existing native pointer, such as the one Act
        /// returns.
        /// </summary>
        public _Act_d__10(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The enumerator's integer state, read and written in place as four bytes; changing it
        /// from outside alters which step MoveNext runs next.
        /// </summary>
        public unsafe int __1__state
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
        }

        /// <summary>
        /// The value last produced by the enumerator, read raw from the field without calling a
        /// getter.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr pointer = ReadReference(this, NativeFieldInfoPtr___2__current);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
            }
            set
            {
                WriteReference(this, NativeFieldInfoPtr___2__current, value);
            }
        }

        public SpellAction __4__this
        {
            get
            {
                IntPtr pointer = ReadReference(this, NativeFieldInfoPtr___4__this);
                return pointer == IntPtr.Zero ? null : new SpellAction(pointer);
            }
            set
            {
                WriteReference(this, NativeFieldInfoPtr___4__this, value);
            }
        }

        public ActionData actionData
        {
            get
            {
                IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_actionData);
                return pointer == IntPtr.Zero ? null : new ActionData(pointer);
            }
            set
            {
                WriteReference(this, NativeFieldInfoPtr_actionData, value);
            }
        }

        public AIState state
        {
            get
            {
                IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_state);
                return pointer == IntPtr.Zero ? null : new AIState(pointer);
            }
            set
            {
                WriteReference(this, NativeFieldInfoPtr_state, value);
            }
        }

        /// <summary>
        /// Links to the nested object above; reading it wraps the same native instance the
        /// enumerator uses.
        /// </summary>
        public SpellAction.__c__DisplayClass10_0 __8__1
        {
            get
            {
                IntPtr pointer = ReadReference(this, NativeFieldInfoPtr___8__1);
                return pointer == IntPtr.Zero ? null : new SpellAction.__c__DisplayClass10_0(pointer);
            }
            set
            {
                WriteReference(this, NativeFieldInfoPtr___8__1, value);
            }
        }

        /// <summary>
        /// An inner enumerator kept in a field of the native enumerator; null until native code
        /// assigns it.
        /// </summary>
        public Il2CppSystem.Collections.IEnumerator _fire_5__2
        {
            get
            {
                IntPtr pointer = ReadReference(this, NativeFieldInfoPtr__fire_5__2);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(pointer);
            }
            set
            {
                WriteReference(this, NativeFieldInfoPtr__fire_5__2, value);
            }
        }

        /// <summary>
        /// A second inner enumerator, stored apart from _fire_5__2 and read and written the same
        /// way.
        /// </summary>
        public Il2CppSystem.Collections.IEnumerator _prep_5__3
        {
            get
            {
                IntPtr pointer = ReadReference(this, NativeFieldInfoPtr__prep_5__3);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(pointer);
            }
            set
            {
                WriteReference(this, NativeFieldInfoPtr__prep_5__3, value);
            }
        }
    }
}
