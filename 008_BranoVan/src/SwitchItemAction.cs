/*
 * Exposes a native game class, SwitchItemAction, to managed code, along with two nested native
 * helper classes that Act relies on. Each static constructor first looks up a native class
 * pointer, then resolves field handles by name and method handles by metadata token. Every later
 * call uses only those cached handles. Methods pack their arguments into a stack array of object
 * pointers, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 * Properties read and write the native object's memory directly, at offsets taken from the field
 * handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

/// <summary>
/// Managed wrapper for the native SwitchItemAction. The wrapper itself holds no state: every member
/// forwards to the native object that the base class points at.
/// </summary>
public class SwitchItemAction : AIActionBase
{
    /// <summary>
    /// Native field handles. The property accessors turn these into byte offsets on each access, so
    /// the handles must be set before any property is read or written.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_switchTrigger;
    private static readonly IntPtr NativeFieldInfoPtr_forLeftHand;
    private static readonly IntPtr NativeFieldInfoPtr_forceToEquippedTool;
    /// <summary>
    /// Native method handles resolved by token. Each wrapper method below passes exactly one of
    /// them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EquipLeftHandItem_Public_Static_Void_AIState_0;
    private static readonly IntPtr NativeMethodInfoPtr_EquipRightHandItem_Public_Static_Void_AIState_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SwitchItemAction()
    {
        // The lookup uses assembly "BranoVan.dll", an empty namespace and the class name. The
        // result is stored in the shared pointer store, which the nested classes and the
        // parameterless constructor also read.
        Il2CppClassPointerStore<SwitchItemAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SwitchItemAction");
        IntPtr classPtr = Il2CppClassPointerStore<SwitchItemAction>.NativeClassPtr;
        // Runs the native static initialiser before any field or method is resolved, so native
        // static state exists before the first call goes through these handles.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_switchTrigger = IL2CPP.GetIl2CppField(classPtr, "switchTrigger");
        NativeFieldInfoPtr_forLeftHand = IL2CPP.GetIl2CppField(classPtr, "forLeftHand");
        NativeFieldInfoPtr_forceToEquippedTool = IL2CPP.GetIl2CppField(classPtr, "forceToEquippedTool");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded assembly exactly. A mismatch gives an invalid handle, not a compile error.
        NativeMethodInfoPtr_EquipLeftHandItem_Public_Static_Void_AIState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665781);
        NativeMethodInfoPtr_EquipRightHandItem_Public_Static_Void_AIState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665782);
        NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665783);
        NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665784);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665785);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor. This is
    /// the path the property getters below use when they hand back wrapped references.
    /// </summary>
    public SwitchItemAction(IntPtr pointer) : base(pointer)
    {
    }

    // Methods

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 23882, RefRangeEnd = 23883, XrefRangeStart = 23851, XrefRangeEnd = 23882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void EquipLeftHandItem(AIState aiState)
    {
        // The single argument slot holds aiState's native pointer; a null aiState becomes a zero
        // pointer rather than failing here.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        // The method is static, so IntPtr.Zero is passed as the instance. The native side reports
        // a failure through the exception out-pointer instead of throwing across the boundary.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EquipLeftHandItem_Public_Static_Void_AIState_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        // Throws a managed wrapper of the native exception when that pointer is non-zero;
        // otherwise it returns quietly.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23921, XrefRangeEnd = 23940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ProcessAvatarAnimationEvent(AIState aiState, ActionData data, AvatarAnimationEvent ae)
    {
        // The result is discarded; the call only makes sure this wrapper still points at a live
        // native object, throwing before any arguments are built if it does not.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three slots, in native parameter order: aiState, data, ae. Any of them may be null,
        // which is passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(ae);
        // Looks up the implementation for the object's actual native class. If a native subclass
        // overrides this method, that override runs rather than the SwitchItemAction version.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23940, XrefRangeEnd = 23943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Act(AIState aiState, ActionData data)
    {
        // Checks that this wrapper still points at a live native object before the two-argument
        // array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Virtual dispatch, as in ProcessAvatarAnimationEvent, so a native subclass's Act is the
        // one invoked.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null. Otherwise the raw pointer is wrapped as a runtime
        // IEnumerator, which the caller steps through to run the action over time.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SwitchItemAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchItemAction>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object of this class through
        // il2cpp_object_new. This line then runs the native parameterless constructor on it.
        // Skipping this step would leave a native object whose constructor never ran.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Fields
    public unsafe AvatarTrigger switchTrigger
    {
        // Reads the reference stored at the field's offset inside the native object. A zero
        // pointer maps to null, and any other value gets a fresh AvatarTrigger wrapper on every
        // read.
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchTrigger));
            return value == IntPtr.Zero ? null : new AvatarTrigger(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References are stored through the GC write barrier, not a raw pointer write, so the
            // native collector is told about the new reference. A null value stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain value field: the getter and setter read and write the bool byte in place, and need
    /// no write barrier because no reference is stored.
    /// </summary>
    public unsafe bool forLeftHand
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forLeftHand));
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forLeftHand)) = value;
        }
    }

    /// <summary>
    /// Same raw in-place bool access as forLeftHand, at its own field offset.
    /// </summary>
    public unsafe bool forceToEquippedTool
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceToEquippedTool));
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceToEquippedTool)) = value;
        }
    }

    /// <summary>
    /// Wrapper for a native holder object with two fields, aiState and didTouchAllowedToTurn, and
    /// one callback, _Act_b__0. The iterator class below keeps a reference to one of these in its
    /// __8__1 field.
    /// </summary>
    [ObfuscatedName("SwitchItemAction/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for the holder, filled in once by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_didTouchAllowedToTurn;
        private static readonly IntPtr NativeFieldInfoPtr_aiState;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Act_b__0_Internal_Void_0;

        static __c__DisplayClass6_0()
        {
            // Finds the nested class through the outer class's stored pointer, so that pointer
            // must already be set by SwitchItemAction's static constructor.
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwitchItemAction>.NativeClassPtr, "<>c__DisplayClass6_0");
            IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_didTouchAllowedToTurn = IL2CPP.GetIl2CppField(classPtr, "didTouchAllowedToTurn");
            NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(classPtr, "aiState");
            // Only two methods are resolved here: the constructor and the callback.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665786);
            NativeMethodInfoPtr__Act_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665787);
        }

        /// <summary>
        /// Wraps an existing native holder without running its native constructor. The iterator's
        /// __8__1 getter uses this path.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        // Methods

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            // Runs the native constructor on the object the chained call has just allocated, using
            // the same pattern as SwitchItemAction's parameterless constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void _Act_b__0()
        {
            // This call only checks that the wrapper is live; it takes no arguments and returns
            // nothing.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked directly rather than through virtual lookup. A null argument array matches
            // the method taking no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Act_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Fields
        public unsafe bool didTouchAllowedToTurn
        {
            // Raw bool read at this field's offset in the holder object.
            get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_didTouchAllowedToTurn));
            }
            set
            {
                // Writes the bool in place; any code that later reads the holder sees the change
                // immediately, since nothing is copied.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_didTouchAllowedToTurn)) = value;
            }
        }

        /// <summary>
        /// Reference field on the holder. Each read returns a new AIState wrapper around the stored
        /// pointer, or null when it is zero.
        /// </summary>
        public unsafe AIState aiState
        {
            get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState));
                return value == IntPtr.Zero ? null : new AIState(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, like every reference field in this file.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for a native enumerator object. Its fields hold the two Act parameters (aiState and
    /// data), the owning action (__4__this), the holder object (__8__1), an inner enumerator
    /// (_playable_5__2), and the __1__state and __2__current values that MoveNext and the Current
    /// getters work with.
    /// </summary>
    [ObfuscatedName("SwitchItemAction/<Act>d__6")]
    public sealed class _Act_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the seven fields and six methods resolved below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_aiState;
        private static readonly IntPtr NativeFieldInfoPtr_data;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___8__1;
        private static readonly IntPtr NativeFieldInfoPtr__playable_5__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _Act_d__6()
        {
            // Nested lookup again, which relies on SwitchItemAction's class pointer being set
            // first.
            Il2CppClassPointerStore<_Act_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwitchItemAction>.NativeClassPtr, "<Act>d__6");
            IntPtr classPtr = Il2CppClassPointerStore<_Act_d__6>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field names include angle brackets, because they must match the native names
            // exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(classPtr, "aiState");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(classPtr, "data");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(classPtr, "<>8__1");
            NativeFieldInfoPtr__playable_5__2 = IL2CPP.GetIl2CppField(classPtr, "<playable>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665788);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665789);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665790);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665791);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665792);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665793);
        }

        /// <summary>
        /// Wraps an existing native enumerator, for example one returned from Act. There is no
        /// managed parameterless constructor for this class.
        /// </summary>
        public _Act_d__6(IntPtr pointer) : base(pointer)
        {
        }

        // Methods

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Checks that the wrapper is live. The next line then invokes the native Dispose
            // directly with no arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23816, XrefRangeEnd = 23845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Checks that the wrapper is live before invoking the native MoveNext.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed bool. Unboxing gives a pointer to the value, which
            // is read as a bool: true means another step is available, and false means the
            // sequence has finished.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Generic-interface Current. It calls its own native getter rather than reading
        /// __2__current directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null, and any other value becomes a plain
                // Il2CppSystem.Object wrapper.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23845, XrefRangeEnd = 23851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Invokes the native Reset with no arguments and rethrows any exception it raises.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic Current. It goes through a separate native getter from the generic one, with
        /// the same null mapping.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        // Fields
        public unsafe int __1__state
        {
            get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the stored current value directly, without calling a Current getter. A
                // zero pointer gives null.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier for the reference store, as with every reference setter here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured aiState. Each read builds a new wrapper, so two reads of the same pointer are
        /// different managed objects; compare the underlying pointers, not the wrappers.
        /// </summary>
        public unsafe AIState aiState
        {
            get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState));
                return value == IntPtr.Zero ? null : new AIState(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured ActionData, with the same null mapping and a new wrapper on every read.
        /// </summary>
        public unsafe ActionData data
        {
            get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                return value == IntPtr.Zero ? null : new ActionData(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning action, wrapped through SwitchItemAction's pointer constructor, so no native
        /// constructor runs.
        /// </summary>
        public unsafe SwitchItemAction __4__this
        {
            get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return value == IntPtr.Zero ? null : new SwitchItemAction(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The holder object, wrapped through its pointer constructor. Changes made through this
        /// wrapper change the same native object that the callback works on.
        /// </summary>
        public unsafe SwitchItemAction.__c__DisplayClass6_0 __8__1
        {
            get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                return value == IntPtr.Zero ? null : new SwitchItemAction.__c__DisplayClass6_0(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An inner enumerator held by this object, returned as a runtime IEnumerator wrapper, or
        /// null when the pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _playable_5__2
        {
            get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playable_5__2));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with the write barrier, so the collector sees the inner enumerator as
                // referenced by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playable_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
