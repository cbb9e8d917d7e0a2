/*
 * Wraps a native IL2CPP object of the game's BlemishedChampionAction class so managed code can
 * read and write its blemishedCategory field and call its methods through the IL2CPP runtime. The
 * static constructor resolves the native class, the field and each method once, and every instance
 * member then combines those cached handles with the wrapped object's pointer. Each call packs its
 * arguments into a stack array of native pointers, invokes through il2cpp_runtime_invoke, rethrows
 * any native exception, and turns the result into a managed wrapper, a null or an unboxed value.
 * The nested _Act_d__6 wraps a native enumerator object the same way, exposing its state, current
 * value, owner and argument fields and its MoveNext, Reset, Current and Dispose methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own. All data lives in the native object at base.Pointer, so
/// two wrappers over the same pointer always see the same values.
/// </summary>
public class BlemishedChampionAction : AIActionBase
{
    /// <summary>
    /// Reads and writes the enum directly in native memory. No write barrier is needed because the
    /// value is not an object reference, unlike the reference setters in the nested type.
    /// </summary>
    public unsafe BlemishedChampionItem.BlemishedCategory blemishedCategory
    {
        get
        {
            // The address is the object's base pointer plus the field offset. The offset is looked
            // up from the cached field handle on every access, so nothing here depends on a fixed
            // layout.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BlemishedChampionAction.NativeFieldInfoPtr_blemishedCategory));
            return *(BlemishedChampionItem.BlemishedCategory*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BlemishedChampionAction.NativeFieldInfoPtr_blemishedCategory));
            *(BlemishedChampionItem.BlemishedCategory*)intPtr = value;
        }
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. The
    /// getters below use it to wrap pointers read from native memory.
    /// </summary>
    public BlemishedChampionAction(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9778, XrefRangeEnd = 9782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActionBase GetAction(AIState state)
    {
        // Checks that this wrapper has a native object before any argument is packed. The returned
        // pointer is discarded and fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // IL2CPP takes arguments as an array of pointers, one slot per parameter. A null state is
        // passed as a zero pointer instead of being rejected.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(state);
        // Invokes the cached method handle directly, with no virtual lookup, so exactly this
        // class's GetAction runs whatever the object's native runtime type is.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BlemishedChampionAction.NativeMethodInfoPtr_GetAction_Private_ActionBase_AIState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        // A non-zero exception pointer becomes a managed exception here, so the result below is
        // only read after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr intPtr4 = intPtr3;
        ActionBase result;
        // A zero return value stands for a native null. Any other pointer is wrapped as
        // ActionBase, whatever the returned object's native runtime type is.
        if (intPtr3 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new ActionBase(intPtr4);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9782, XrefRangeEnd = 9798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GetScore(AIState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(state);
        // The virtual method is looked up on this object's native class before the call, so an
        // override in a native subclass runs instead of this class's version. Overrides in managed
        // subclasses of this wrapper do not take part in that lookup.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlemishedChampionAction.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The float comes back boxed. il2cpp_object_unbox gives the address of the value inside
        // the box, which is read as a float.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9798, XrefRangeEnd = 9803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ProcessAvatarAnimationEvent(AIState aiState, ActionData actionData, AvatarAnimationEvent animEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The three slots must follow the native parameter order: aiState, then actionData, then
        // animEvent. Any argument may be null and is then passed as a zero pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[3];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(animEvent);
        // The return value is ignored because the native method returns void. Only the exception
        // pointer is checked.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlemishedChampionAction.NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9803, XrefRangeEnd = 9808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Successful(AIState state, ActionData actionData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Two slots are used, state first and actionData second, matching the native parameter
        // order.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(state);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        // Dispatches virtually in the same way as GetScore. The boolean comes back boxed and is
        // unboxed below.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlemishedChampionAction.NativeMethodInfoPtr_Successful_Public_Virtual_Boolean_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9808, XrefRangeEnd = 9813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool IsInterruptable(AIState state, ActionData actionData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Built in the same way as Successful: two argument slots in native order, a virtual
        // lookup, and an unboxed boolean result.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(state);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlemishedChampionAction.NativeMethodInfoPtr_IsInterruptable_Public_Virtual_Boolean_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9813, XrefRangeEnd = 9816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(state);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        // The returned enumerator is only wrapped here, not advanced. The caller drives it with
        // MoveNext and Current.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlemishedChampionAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr intPtr4 = intPtr3;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer gives null, so callers must handle a null enumerator as well as an empty
        // one.
        if (intPtr3 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.IEnumerator(intPtr4);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BlemishedChampionAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlemishedChampionAction>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(BlemishedChampionAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the type is first used. It resolves the native class by assembly and class
    /// name, with an empty namespace.
    /// </summary>
    static BlemishedChampionAction()
    {
        Il2CppClassPointerStore<BlemishedChampionAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "BlemishedChampionAction");
        // Runs native static initialization for the class before its field and method handles are
        // looked up and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlemishedChampionAction>.NativeClassPtr);
        // The field is found by its native name. Its offset is read from this handle on each
        // property access.
        BlemishedChampionAction.NativeFieldInfoPtr_blemishedCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlemishedChampionAction>.NativeClassPtr, "blemishedCategory");
        // Methods are bound by metadata token, so these numbers must match the loaded
        // BranoVan.dll exactly. A mismatch binds the wrong method or none.
        BlemishedChampionAction.NativeMethodInfoPtr_GetAction_Private_ActionBase_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlemishedChampionAction>.NativeClassPtr, 100664599);
        BlemishedChampionAction.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlemishedChampionAction>.NativeClassPtr, 100664600);
        BlemishedChampionAction.NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlemishedChampionAction>.NativeClassPtr, 100664601);
        BlemishedChampionAction.NativeMethodInfoPtr_Successful_Public_Virtual_Boolean_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlemishedChampionAction>.NativeClassPtr, 100664602);
        BlemishedChampionAction.NativeMethodInfoPtr_IsInterruptable_Public_Virtual_Boolean_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlemishedChampionAction>.NativeClassPtr, 100664603);
        BlemishedChampionAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlemishedChampionAction>.NativeClassPtr, 100664604);
        BlemishedChampionAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlemishedChampionAction>.NativeClassPtr, 100664605);
    }

    /// <summary>
    /// Field handle read by the blemishedCategory property. Like the handles below, it is set only
    /// in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_blemishedCategory;

    /// <summary>
    /// Method handles, one for each wrapped method. GetAction uses its handle directly, and the
    /// virtual methods use theirs as the key for the per-object lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAction_Private_ActionBase_AIState_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Successful_Public_Virtual_Boolean_AIState_ActionData_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsInterruptable_Public_Virtual_Boolean_AIState_ActionData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native nested type &lt;Act&gt;d__6, an enumerator object with fields for its
    /// position, its current value, its owning action and the arguments it was created with.
    /// </summary>
    [ObfuscatedName("BlemishedChampionAction/<Act>d__6")]
    public sealed class _Act_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object only. This type has no constructor that allocates a
        /// native object.
        /// </summary>
        public _Act_d__6(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer field read and written in place, without a write barrier, because it holds no
        /// object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BlemishedChampionAction._Act_d__6.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BlemishedChampionAction._Act_d__6.NativeFieldInfoPtr___1__state));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Object-reference field. The getter wraps a non-zero pointer as a plain
        /// Il2CppSystem.Object, and callers cast it as needed.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BlemishedChampionAction._Act_d__6.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
            set
            {
                // Setters of reference fields store through il2cpp_gc_wbarrier_set_field so the
                // native garbage collector records the new reference. A plain pointer write would
                // skip that step.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer, which the getter then returns as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlemishedChampionAction._Act_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to the owning action. A non-zero pointer is wrapped with the pointer
        /// constructor, so no native constructor runs.
        /// </summary>
        public unsafe BlemishedChampionAction __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BlemishedChampionAction._Act_d__6.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                BlemishedChampionAction result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new BlemishedChampionAction(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlemishedChampionAction._Act_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the state argument. It is read and written through the same offset and
        /// write-barrier pattern as the other reference fields.
        /// </summary>
        public unsafe AIState state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BlemishedChampionAction._Act_d__6.NativeFieldInfoPtr_state));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                AIState result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new AIState(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlemishedChampionAction._Act_d__6.NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the actionData argument. It is stored the same way as state.
        /// </summary>
        public unsafe ActionData actionData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BlemishedChampionAction._Act_d__6.NativeFieldInfoPtr_actionData));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ActionData result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ActionData(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlemishedChampionAction._Act_d__6.NativeFieldInfoPtr_actionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field named &lt;a&gt;5__2 in native code, holding an enumerator reference. It is wrapped
        /// as the non-generic IEnumerator interface type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _a_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BlemishedChampionAction._Act_d__6.NativeFieldInfoPtr__a_5__2));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlemishedChampionAction._Act_d__6.NativeFieldInfoPtr__a_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BlemishedChampionAction._Act_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9763, XrefRangeEnd = 9772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BlemishedChampionAction._Act_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boolean result comes back boxed and is unboxed before it is returned.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native getter for the generic IEnumerator&lt;object&gt;.Current rather than
        /// reading __2__current directly. A zero result is returned as null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlemishedChampionAction._Act_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr3 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9772, XrefRangeEnd = 9778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BlemishedChampionAction._Act_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern as the generic Current property, but it calls the handle for the
        /// non-generic IEnumerator.Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlemishedChampionAction._Act_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr3 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Looks up the nested type inside the outer class's native class, so it resolves only if
        /// the outer class pointer has been set.
        /// </summary>
        static _Act_d__6()
        {
            Il2CppClassPointerStore<BlemishedChampionAction._Act_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlemishedChampionAction>.NativeClassPtr, "<Act>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlemishedChampionAction._Act_d__6>.NativeClassPtr);
            // Fields are looked up by their native names. Some of these names contain angle
            // brackets and are not valid C# identifiers, which is why the managed property names
            // differ.
            BlemishedChampionAction._Act_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlemishedChampionAction._Act_d__6>.NativeClassPtr, "<>1__state");
            BlemishedChampionAction._Act_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlemishedChampionAction._Act_d__6>.NativeClassPtr, "<>2__current");
            BlemishedChampionAction._Act_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlemishedChampionAction._Act_d__6>.NativeClassPtr, "<>4__this");
            BlemishedChampionAction._Act_d__6.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlemishedChampionAction._Act_d__6>.NativeClassPtr, "state");
            BlemishedChampionAction._Act_d__6.NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlemishedChampionAction._Act_d__6>.NativeClassPtr, "actionData");
            BlemishedChampionAction._Act_d__6.NativeFieldInfoPtr__a_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlemishedChampionAction._Act_d__6>.NativeClassPtr, "<a>5__2");
            BlemishedChampionAction._Act_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlemishedChampionAction._Act_d__6>.NativeClassPtr, 100664606);
            // Method handles resolved by token. The same need for an exact match with the loaded
            // assembly applies here as in the outer static constructor.
            BlemishedChampionAction._Act_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlemishedChampionAction._Act_d__6>.NativeClassPtr, 100664607);
            BlemishedChampionAction._Act_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlemishedChampionAction._Act_d__6>.NativeClassPtr, 100664608);
            BlemishedChampionAction._Act_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlemishedChampionAction._Act_d__6>.NativeClassPtr, 100664609);
            BlemishedChampionAction._Act_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlemishedChampionAction._Act_d__6>.NativeClassPtr, 100664610);
            BlemishedChampionAction._Act_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlemishedChampionAction._Act_d__6>.NativeClassPtr, 100664611);
        }

        /// <summary>
        /// Field handles used by the properties above. Each one supplies the offset for its field
        /// on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_state;

        private static readonly IntPtr NativeFieldInfoPtr_actionData;

        private static readonly IntPtr NativeFieldInfoPtr__a_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method handles for the enumerator members, each invoked directly by the wrapper method
        /// of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
