/*
 * Lets managed code use a native IL2CPP class and three of its nested classes. Each wrapper holds
 * a pointer to a native object. Each method puts its arguments into a pointer array, calls the
 * matching native method through il2cpp_runtime_invoke, turns any returned native exception into a
 * managed throw, and wraps the returned pointer. Each static constructor finds its native class,
 * initializes it and stores method and field handles in static readonly fields that every later
 * call reads. The nested classes are found through UseItemAction's class pointer, so that pointer
 * must already be set when they resolve.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// Proxy for the native UseItemAction object. Both overrides send the call to the native
/// implementation and do no work in managed code.
/// </summary>
public class UseItemAction : AIActionBase
{
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24125, XrefRangeEnd = 24147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ProcessAvatarAnimationEvent(AIState state, ActionData actionData, AvatarAnimationEvent ae)
    {
        // The returned pointer is discarded, so this call matters only as a check that the wrapper
        // refers to a native object before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There is one slot per parameter, in declared order, because the native invoke reads them
        // as a void** argument list. The slots live on the stack, so they are valid only for this
        // call.
        IntPtr* args = stackalloc IntPtr[3];
        // This uses the plain conversion rather than the NotNull variant, so a null argument goes
        // to the native side as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(ae);
        // The method is looked up through the object's own virtual table instead of calling the
        // cached handle directly, so an override in a native subclass runs. A native exception is
        // returned in exc rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // This must follow the invoke. Without it a native failure would be silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24147, XrefRangeEnd = 24150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe IEnumerator Act(AIState state, ActionData actionData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots hold state and actionData, in the order the native Act signature takes them.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        // The native call returns a pointer to an enumerator object, not a managed value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null. Any other value is wrapped as an
        // Il2CppSystem.Collections.IEnumerator, and the caller steps it with MoveNext. Each call
        // produces a new wrapper.
        return (intPtr == IntPtr.Zero) ? null : new IEnumerator(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The getters and
    /// return paths use this form to attach to objects that already exist.
    /// </summary>
    public UseItemAction(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The base constructor first allocates a blank native object from the stored class pointer,
    /// and then the native parameterless constructor runs on it. If that constructor throws, the
    /// allocated object is left half-built.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UseItemAction() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseItemAction>.NativeClassPtr))
    {
        // A null argument pointer is passed because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UseItemAction()
    {
        // The class is looked up by assembly file name, an empty namespace and the class name.
        // Every handle below depends on this pointer being resolved first.
        Il2CppClassPointerStore<UseItemAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "UseItemAction");
        // Runs the native class's static initialization before any method on it is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseItemAction>.NativeClassPtr);
        // Each method handle is found by the fixed token passed here rather than by name, so the
        // tokens must match the loaded assembly.
        NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemAction>.NativeClassPtr, 100665807);
        NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemAction>.NativeClassPtr, 100665808);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemAction>.NativeClassPtr, 100665809);
    }

    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0;

    /// <summary>
    /// Handle used by Act. It is read once per call and is never reassigned after the static
    /// constructor runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Nested Types
    public class UseItemActionData : Il2CppSystem.Object
    {
        /// <summary>
        /// Attaches to an existing native UseItemActionData. The native object's lifetime is not
        /// changed by this wrapper.
        /// </summary>
        public UseItemActionData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A reference field on the native object. Both accessors find its location as the object
        /// pointer plus the offset of the stored field handle.
        /// </summary>
        public unsafe UseableItem item
        {
            get
            {
                // The field offset is queried on every access rather than cached. A zero pointer
                // in the field reads back as null, and any other value gives the UseableItem that
                // the native object was made as.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                return (intPtr == IntPtr.Zero) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<UseableItem>(intPtr);
            }
            set
            {
                // The object pointer is taken once and used both as the owner and as the base for
                // the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier rather than a raw store, so the
                // native garbage collector records the new reference. Assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ActionData localActionData
        {
            get
            {
                // Reads the raw pointer stored at the field's offset inside the native object.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localActionData));
                // Unlike item, this wraps the pointer directly as ActionData, so the wrapper has
                // the declared type whatever the native object's runtime class is. Each read
                // returns a new wrapper.
                return (intPtr == IntPtr.Zero) ? null : new ActionData(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as item, at this field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localActionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24079, XrefRangeEnd = 24082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UseItemActionData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseItemActionData>.NativeClassPtr))
        {
            // Runs the native constructor on the object that the base call has just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UseItemActionData()
        {
            // The nested class is found by name under UseItemAction's class pointer.
            Il2CppClassPointerStore<UseItemActionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UseItemAction>.NativeClassPtr, "UseItemActionData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseItemActionData>.NativeClassPtr);
            // Field handles are found by name. The accessors above ask for their offsets at each
            // access.
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseItemActionData>.NativeClassPtr, "item");
            NativeFieldInfoPtr_localActionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseItemActionData>.NativeClassPtr, "localActionData");
            // The constructor handle is found by token within the nested class, separately from
            // the outer class's constructor handle.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemActionData>.NativeClassPtr, 100665810);
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_item;

        private static readonly IntPtr NativeFieldInfoPtr_localActionData;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// The attribute records the native nested class name that this proxy stands for. That class
    /// holds a useItemActionData reference and a parameterless method.
    /// </summary>
    [ObfuscatedName("UseItemAction/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass2_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
        {
            // Allocates the native object and then runs its parameterless constructor, the same
            // two-step order as the outer class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native parameterless method on this object. Any input it uses comes from the
        /// object's own fields, such as useItemActionData.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24082, XrefRangeEnd = 24084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Act_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The cached handle is invoked directly, with no virtual lookup, so exactly this
            // class's method body runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Act_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass2_0()
        {
            // The nested name is passed in its native spelling, which differs from this C# class
            // name.
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UseItemAction>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
            // The field is resolved by its native name.
            NativeFieldInfoPtr_useItemActionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "useItemActionData");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100665811);
            NativeMethodInfoPtr__Act_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100665812);
        }

        public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UseItemAction.UseItemActionData useItemActionData
        {
            get
            {
                // Reads the stored reference. A zero pointer is returned as null.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useItemActionData));
                return (intPtr == IntPtr.Zero) ? null : new UseItemAction.UseItemActionData(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the collector sees the reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useItemActionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_useItemActionData;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Act_b__0_Internal_Void_0;
    }

    /// <summary>
    /// Proxy for the native nested enumerator class named in the attribute. It exposes the
    /// enumerator operations and the fields that hold the iteration's progress: an int position,
    /// the current value, the Act arguments and a child enumerator.
    /// </summary>
    [ObfuscatedName("UseItemAction/<Act>d__2")]
    public sealed class _Act_d__2 : Il2CppSystem.Object
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24084, XrefRangeEnd = 24119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke returns a boxed Boolean object rather than a raw bool.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the result to get a pointer to the bool data inside the boxed object, then
            // reads it.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Both Current properties call separate native getters, one for the generic interface and
        /// one for the non-generic interface.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter is called through its cached handle with no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Otherwise the value is wrapped as a plain
                // Il2CppSystem.Object, and the caller must cast it to the type it expects.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24119, XrefRangeEnd = 24125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native Reset. Whether the native side supports resetting is decided there,
            // and any exception it raises is rethrown here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        static _Act_d__2()
        {
            // The enumerator class is found by its native nested name under the outer class.
            Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UseItemAction>.NativeClassPtr, "<Act>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr);
            // Field handles are found by their native names, including names that are not valid C#
            // identifiers. The properties below use them for offset access.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, "state");
            NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, "actionData");
            NativeFieldInfoPtr__childAction_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, "<childAction>5__2");
            // The constructor handle that takes an Int32 is resolved here along with the others.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, 100665813);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, 100665814);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, 100665815);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, 100665816);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, 100665817);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, 100665818);
        }

        public _Act_d__2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The position value is an int stored inline in the native object, so both accessors read
        /// and write it directly at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the current-value reference at its field offset.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is a reference store, so it uses the write barrier, unlike the int position
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AIState state
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                // Wraps the stored pointer as AIState. A zero pointer gives null.
                return (intPtr == IntPtr.Zero) ? null : new AIState(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the AIState reference with a barrier. A null value writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ActionData actionData
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData));
                // Wraps the stored pointer as ActionData, in the same way as the outer data
                // class's localActionData.
                return (intPtr == IntPtr.Zero) ? null : new ActionData(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a child enumerator reference as an Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        public unsafe IEnumerator _childAction_5__2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__childAction_5__2));
                // A zero pointer gives null. Otherwise a new enumerator wrapper is created on each
                // read.
                return (intPtr == IntPtr.Zero) ? null : new IEnumerator(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the child enumerator with a write barrier so the collector keeps tracking
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__childAction_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_state;

        private static readonly IntPtr NativeFieldInfoPtr_actionData;

        private static readonly IntPtr NativeFieldInfoPtr__childAction_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
