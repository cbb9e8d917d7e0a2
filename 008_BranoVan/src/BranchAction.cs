/*
 * Exposes a native IL2CPP BranchAction object to managed code, turning every member into pointer
 * work against the native object this wrapper holds. The static constructor resolves the native
 * class from BranoVan.dll, then looks up field handles by name and method handles by metadata
 * token. Every property and method depends on those handles being set first. The properties read
 * and write the condition, trueAction and falseAction reference fields directly at their native
 * offsets. GetAction, ProcessAvatarAnimationEvent and Act pack their arguments into a pointer
 * array, run the native method through il2cpp_runtime_invoke and rethrow any native exception. The
 * two nested classes wrap native helper objects the same way: one holds an ActionData and a
 * parameterless method, the other is an enumerator whose state, current value and other references
 * live in native fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed handle for one native BranchAction that keeps no field data of its own, so two wrappers
/// over the same pointer see the same native fields.
/// </summary>
public class BranchAction : AIActionBase
{
    /// <summary>
    /// Reference held in the native condition field. Each read builds a new AIConditionBase
    /// wrapper, so two reads over the same pointer give distinct managed objects; compare the
    /// underlying pointers, not the wrappers.
    /// </summary>
    public unsafe AIConditionBase condition
    {
        get
        {
            // Resolves the native address of this object; every field access below is an offset
            // from it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset comes from the field handle looked up in the static constructor, and the
            // slot at that offset is read as a raw object pointer.
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BranchAction.NativeFieldInfoPtr_condition));
            object obj;
            // A zero slot means the native field is unset, and it maps to null rather than to a
            // wrapper over address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = new AIConditionBase(intPtr2);
            }
            return (AIConditionBase)obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
            // IL2CPP garbage collector is told about the new reference held in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BranchAction.NativeFieldInfoPtr_condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference in the native trueAction field, read and written exactly as condition is, but
    /// wrapped as ActionBase.
    /// </summary>
    public unsafe ActionBase trueAction
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BranchAction.NativeFieldInfoPtr_trueAction));
            object obj;
            if (intPtr2 == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                // The wrapper's managed type is always ActionBase, the field's declared type,
                // whatever the runtime class of the native object is.
                obj = new ActionBase(intPtr2);
            }
            return (ActionBase)obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BranchAction.NativeFieldInfoPtr_trueAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Counterpart of trueAction for the native falseAction field; the getter and setter differ
    /// from it only in the field handle they use.
    /// </summary>
    public unsafe ActionBase falseAction
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BranchAction.NativeFieldInfoPtr_falseAction));
            object obj;
            if (intPtr2 == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = new ActionBase(intPtr2);
            }
            return (ActionBase)obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BranchAction.NativeFieldInfoPtr_falseAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored first because
    /// every field and method lookup after it searches inside that class. The runtime class init
    /// call readies the native class before any of its members are touched.
    /// </summary>
    static BranchAction()
    {
        // Looks the class up by assembly file name, an empty namespace and the type name; if any
        // of the three stops matching, every later lookup works from a bad class pointer.
        Il2CppClassPointerStore<BranchAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "BranchAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BranchAction>.NativeClassPtr);
        // Field handles are found by their native names, so renaming a native field breaks these
        // lookups even while the managed property names stay the same.
        BranchAction.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BranchAction>.NativeClassPtr, "condition");
        BranchAction.NativeFieldInfoPtr_trueAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BranchAction>.NativeClassPtr, "trueAction");
        BranchAction.NativeFieldInfoPtr_falseAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BranchAction>.NativeClassPtr, "falseAction");
        // Methods are found by metadata token rather than by name, so each token must match the
        // native assembly the class pointer came from.
        BranchAction.NativeMethodInfoPtr_GetAction_Private_ActionBase_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchAction>.NativeClassPtr, 100663451);
        BranchAction.NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchAction>.NativeClassPtr, 100663452);
        BranchAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchAction>.NativeClassPtr, 100663453);
        BranchAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchAction>.NativeClassPtr, 100663454);
    }

    /// <summary>
    /// Calls the native GetAction with one argument and returns its result wrapped as ActionBase,
    /// or null when the native method returns a null reference.
    /// </summary>
    [CallerCount(0)]
    public unsafe ActionBase GetAction(ActionData actionData)
    {
        // The converted pointer is discarded here; the same conversion is made again as the invoke
        // target below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One-slot argument array on the stack: the native invoke reads argument i from slot i, so
        // the slot count must match the native signature.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        // Invoked directly through the stored method handle with no virtual lookup, unlike the two
        // overrides below.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BranchAction.NativeMethodInfoPtr_GetAction_Private_ActionBase_ActionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A native exception comes back through the out pointer and is raised here as a managed
        // exception, so no result is used after a native failure.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        object obj;
        if (intPtr2 == IntPtr.Zero)
        {
            obj = null;
        }
        else
        {
            obj = new ActionBase(intPtr3);
        }
        return (ActionBase)obj;
    }

    /// <summary>
    /// Passes an animation event, together with the AI state and action data, to the native method;
    /// nothing is returned.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965, XrefRangeEnd = 972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void ProcessAvatarAnimationEvent(AIState state, ActionData actionData, AvatarAnimationEvent ae)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Three slots in the native parameter order: state, actionData, then the event.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ae);
        // The method handle is first resolved against the runtime class of this native object, so
        // an override in a native subclass is the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BranchAction.NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Starts the native Act and returns the enumerator it produces, wrapped as
    /// Il2CppSystem.Collections.IEnumerator; stepping through it is left to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972, XrefRangeEnd = 975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        // Dispatched virtually like ProcessAvatarAnimationEvent, with state and actionData in that
        // order.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BranchAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        object obj;
        // A null native result yields null, so callers must check it before iterating.
        if (intPtr2 == IntPtr.Zero)
        {
            obj = null;
        }
        else
        {
            obj = new Il2CppSystem.Collections.IEnumerator(intPtr3);
        }
        return (Il2CppSystem.Collections.IEnumerator)obj;
    }

    /// <summary>
    /// Creates a new native BranchAction. The native object is allocated first and handed to the
    /// pointer constructor, and only then does the native parameterless constructor run on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe BranchAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BranchAction>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BranchAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor;
    /// the getters that return BranchAction use this path.
    /// </summary>
    public BranchAction(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field and method handles written once by the static constructor and only read after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_condition;

    private static readonly IntPtr NativeFieldInfoPtr_trueAction;

    private static readonly IntPtr NativeFieldInfoPtr_falseAction;

    private static readonly IntPtr NativeMethodInfoPtr_GetAction_Private_ActionBase_ActionData_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wrapper for a native nested object that carries one ActionData reference and one
    /// parameterless method; its class is found by nested name under BranchAction.
    /// </summary>
    [ObfuscatedName("BranchAction/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native localActionData reference with the same null mapping and
        /// write barrier as the outer properties.
        /// </summary>
        public unsafe ActionData localActionData
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BranchAction.__c__DisplayClass5_0.NativeFieldInfoPtr_localActionData));
                object obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = new ActionData(intPtr2);
                }
                return (ActionData)obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BranchAction.__c__DisplayClass5_0.NativeFieldInfoPtr_localActionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The nested class is looked up inside BranchAction's class pointer, so this lookup needs
        /// the outer pointer to be stored already.
        /// </summary>
        static __c__DisplayClass5_0()
        {
            Il2CppClassPointerStore<BranchAction.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BranchAction>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BranchAction.__c__DisplayClass5_0>.NativeClassPtr);
            BranchAction.__c__DisplayClass5_0.NativeFieldInfoPtr_localActionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BranchAction.__c__DisplayClass5_0>.NativeClassPtr, "localActionData");
            BranchAction.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchAction.__c__DisplayClass5_0>.NativeClassPtr, 100663455);
            BranchAction.__c__DisplayClass5_0.NativeMethodInfoPtr__Act_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchAction.__c__DisplayClass5_0>.NativeClassPtr, 100663456);
        }

        /// <summary>
        /// Allocates and constructs a native instance in the same order as the BranchAction
        /// constructor: allocation, wrapping, then the native parameterless constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(12)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BranchAction.__c__DisplayClass5_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BranchAction.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native parameterless method on this object; only a native exception is
        /// surfaced, and the returned pointer is ignored.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Act_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BranchAction.__c__DisplayClass5_0.NativeMethodInfoPtr__Act_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance without constructing it.
        /// </summary>
        public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_localActionData;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Act_b__0_Internal_Void_0;
    }

    /// <summary>
    /// Wrapper for a native enumerator object whose fields hold an integer state, a current value,
    /// a BranchAction, an AIState, an ActionData and an inner IEnumerator; its stepping logic runs
    /// natively.
    /// </summary>
    [ObfuscatedName("BranchAction/<Act>d__5")]
    public sealed class _Act_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Integer state of the native enumerator, read and written in place; as a value field it
        /// needs no write barrier, unlike the reference fields below.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BranchAction._Act_d__5.NativeFieldInfoPtr___1__state));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BranchAction._Act_d__5.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current-value slot read directly from the native field, without going through the native
        /// Current getters further down.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BranchAction._Act_d__5.NativeFieldInfoPtr___2__current));
                object obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = new Il2CppSystem.Object(intPtr2);
                }
                return (Il2CppSystem.Object)obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BranchAction._Act_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// BranchAction reference stored on the enumerator; each read builds a new BranchAction
        /// wrapper over the stored pointer, or returns null for a zero slot.
        /// </summary>
        public unsafe BranchAction __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BranchAction._Act_d__5.NativeFieldInfoPtr___4__this));
                object obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = new BranchAction(intPtr2);
                }
                return (BranchAction)obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BranchAction._Act_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AIState reference stored on the enumerator, with the same null mapping and write barrier
        /// as the other reference fields.
        /// </summary>
        public unsafe AIState state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BranchAction._Act_d__5.NativeFieldInfoPtr_state));
                object obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = new AIState(intPtr2);
                }
                return (AIState)obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BranchAction._Act_d__5.NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ActionData reference stored on the enumerator, handled the same way as state.
        /// </summary>
        public unsafe ActionData actionData
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BranchAction._Act_d__5.NativeFieldInfoPtr_actionData));
                object obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = new ActionData(intPtr2);
                }
                return (ActionData)obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BranchAction._Act_d__5.NativeFieldInfoPtr_actionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inner enumerator reference; null when the native slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _a_5__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BranchAction._Act_d__5.NativeFieldInfoPtr__a_5__2));
                object obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = new Il2CppSystem.Collections.IEnumerator(intPtr2);
                }
                return (Il2CppSystem.Collections.IEnumerator)obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BranchAction._Act_d__5.NativeFieldInfoPtr__a_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator; this is how a managed handle is obtained here,
        /// since no allocating constructor is exposed.
        /// </summary>
        public _Act_d__5(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Dispose directly through its handle, with no virtual lookup and no
        /// arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(12)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BranchAction._Act_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator by one step and returns the native method's boolean
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951, XrefRangeEnd = 959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BranchAction._Act_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native invoke hands value-type results back boxed, so the bool is read by
            // unboxing; a failed call never gets here because the exception check above raises
            // first.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Generic-interface Current, fetched from the native getter on every read and wrapped as
        /// Il2CppSystem.Object, or null for a null native value.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BranchAction._Act_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                object obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = new Il2CppSystem.Object(intPtr3);
                }
                return (Il2CppSystem.Object)obj;
            }
        }

        /// <summary>
        /// Calls the native Reset; anything it throws natively is raised as a managed exception by
        /// the check that follows.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 959, XrefRangeEnd = 965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BranchAction._Act_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current, following the same path as the generic one but through its own
        /// native getter handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BranchAction._Act_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                object obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = new Il2CppSystem.Object(intPtr3);
                }
                return (Il2CppSystem.Object)obj;
            }
        }

        /// <summary>
        /// Resolves the nested class by its native name under BranchAction, then six fields by name
        /// and six methods by token; the class pointer must come first for the same reason as in
        /// BranchAction.
        /// </summary>
        static _Act_d__5()
        {
            Il2CppClassPointerStore<BranchAction._Act_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BranchAction>.NativeClassPtr, "<Act>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BranchAction._Act_d__5>.NativeClassPtr);
            // The native field names contain characters such as angle brackets that the managed
            // property names replace, so these strings, not the property names, must match the
            // native class.
            BranchAction._Act_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BranchAction._Act_d__5>.NativeClassPtr, "<>1__state");
            BranchAction._Act_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BranchAction._Act_d__5>.NativeClassPtr, "<>2__current");
            BranchAction._Act_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BranchAction._Act_d__5>.NativeClassPtr, "<>4__this");
            BranchAction._Act_d__5.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BranchAction._Act_d__5>.NativeClassPtr, "state");
            BranchAction._Act_d__5.NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BranchAction._Act_d__5>.NativeClassPtr, "actionData");
            BranchAction._Act_d__5.NativeFieldInfoPtr__a_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BranchAction._Act_d__5>.NativeClassPtr, "<a>5__2");
            BranchAction._Act_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchAction._Act_d__5>.NativeClassPtr, 100663457);
            BranchAction._Act_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchAction._Act_d__5>.NativeClassPtr, 100663458);
            BranchAction._Act_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchAction._Act_d__5>.NativeClassPtr, 100663459);
            BranchAction._Act_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchAction._Act_d__5>.NativeClassPtr, 100663460);
            BranchAction._Act_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchAction._Act_d__5>.NativeClassPtr, 100663461);
            BranchAction._Act_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchAction._Act_d__5>.NativeClassPtr, 100663462);
        }

        /// <summary>
        /// Handles written once by the static constructor above and only read by the members of
        /// this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_state;

        private static readonly IntPtr NativeFieldInfoPtr_actionData;

        private static readonly IntPtr NativeFieldInfoPtr__a_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
