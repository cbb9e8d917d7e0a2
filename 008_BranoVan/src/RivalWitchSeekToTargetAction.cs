/*
 * Exposes a native AI action class and two of its nested native helper types to managed code. Each
 * wrapper method follows the same steps: it packs arguments into a native pointer array, calls the
 * native method through a handle resolved once in a static constructor, turns any reported native
 * exception into a managed one, then unboxes or wraps the result. Field properties on the nested
 * types compute the field's address from the native object pointer plus a runtime-reported offset
 * and read or write memory there directly. The nested types resolve their classes through the
 * outer class pointer, so the outer class must be resolved before them.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Managed proxy over a native object of the same name; the proxy holds only the native pointer,
/// and every call is forwarded to native code.
/// </summary>
public class RivalWitchSeekToTargetAction : AIActionBase
{
  /// <summary>
  /// The method handle is passed through il2cpp_object_get_virtual_method with this object's native
  /// pointer, so the override belonging to the object's actual native class runs. The one argument
  /// goes in a one-slot stack array, and the float comes back boxed.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16496, XrefRangeEnd = 16521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe float GetScore(AIState aiState)
  {
    // The non-null conversion makes a wrapper with no native object fail here, before the argument
    // array is built or any native call is made.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    float result;
    IntPtr exc;
    IntPtr* ptr = stackalloc IntPtr[1];
    // This conversion does not throw, so a null aiState is sent as a zero pointer and the native
    // method decides what null means.
    ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)aiState);
    // Despite its name, cls holds the boxed return value, not a class pointer.
    IntPtr cls = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
    // The exception check comes before the unbox on purpose: a failed call gives no usable boxed
    // result, so reading it first would dereference a bad pointer.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Unboxing gives a pointer to the raw float inside the boxed object, and the value is copied
    // out of it.
    result = *(float*)IL2CPP.il2cpp_object_unbox(cls);
    return result;
  }

  /// <summary>
  /// Returns the native enumerator object that the virtual native Act produces, wrapped as a
  /// managed IEnumerator. The override is resolved per object, the same way as in GetScore.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16526, XrefRangeEnd = 16529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe override Il2CppSystem.Collections.IEnumerator Act(AIState aiState, ActionData actionData)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr exc;
    // Two slots in parameter order, aiState then actionData; swapping them would hand the native
    // method objects of the wrong types.
    IntPtr* ptr = stackalloc IntPtr[2];
    ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)aiState);
    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)actionData);
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr value = intPtr;
    Il2CppSystem.Collections.IEnumerator result;
    // A zero pointer means the native method returned null; wrapping it would give a proxy around
    // nothing, so managed null is returned instead.
    if (intPtr == IntPtr.Zero)
    {
      result = null;
    }
    else
    {
      result = new Il2CppSystem.Collections.IEnumerator(value);
    }
    return result;
  }

  /// <summary>
  /// Allocates a native object of this class, binds this wrapper to it through the pointer
  /// constructor, and then runs the native parameterless constructor on it; il2cpp_object_new alone
  /// does not run that constructor.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe RivalWitchSeekToTargetAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RivalWitchSeekToTargetAction>.NativeClassPtr))
  {
    IntPtr exc;
    // A null argument array is passed because the native constructor takes no parameters.
    IL2CPP.il2cpp_runtime_invoke(RivalWitchSeekToTargetAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Finds the native class by assembly name, empty namespace and class name, runs its class
  /// initializer, then fetches the method handles by metadata token. The runtime runs this before
  /// the first use of the type, so every wrapper method sees resolved handles.
  /// </summary>
  static RivalWitchSeekToTargetAction()
  {
    Il2CppClassPointerStore<RivalWitchSeekToTargetAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RivalWitchSeekToTargetAction");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RivalWitchSeekToTargetAction>.NativeClassPtr);
    RivalWitchSeekToTargetAction.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalWitchSeekToTargetAction>.NativeClassPtr, 100665199);
    RivalWitchSeekToTargetAction.NativeMethodInfoPtr_GetDistances_Private_Void_AIState_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalWitchSeekToTargetAction>.NativeClassPtr, 100665200);
    RivalWitchSeekToTargetAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalWitchSeekToTargetAction>.NativeClassPtr, 100665201);
    RivalWitchSeekToTargetAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalWitchSeekToTargetAction>.NativeClassPtr, 100665202);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or constructing anything; the field getters
  /// below use it when a native pointer of this type comes back.
  /// </summary>
  public RivalWitchSeekToTargetAction(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Only GetScore uses this handle, and it resolves it again against the object's own class on
  /// every call.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

  private static readonly IntPtr NativeMethodInfoPtr_GetDistances_Private_Void_AIState_byref_Single_byref_Single_0;

  /// <summary>
  /// Act resolves this against the receiving object on every call, like the GetScore handle.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

  /// <summary>
  /// Used only by the parameterless constructor, after il2cpp_object_new has allocated the object
  /// it runs on.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Proxy for a nested native class whose only field is a reference to an AIState; the enumerator
  /// below keeps an instance of it in its __8__1 field.
  /// </summary>
  [ObfuscatedName("RivalWitchSeekToTargetAction/<>c__DisplayClass2_0")]
  public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
  {
    public unsafe AIState aiState
    {
      get
      {
        // The field address is the native object address plus the offset that
        // il2cpp_field_get_offset reports for the resolved field handle; the slot holds an object
        // reference, so it is read as a pointer.
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchSeekToTargetAction.__c__DisplayClass2_0.NativeFieldInfoPtr_aiState));
        IntPtr value = *(IntPtr*)(void*)intPtr;
        AIState result;
        // An empty slot gives managed null instead of a proxy over a zero pointer.
        if (value == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          result = new AIState(value);
        }
        return result;
      }
      set
      {
        // The holder itself must exist; the value being stored may be null and then writes a zero
        // pointer.
        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // References are stored through il2cpp_gc_wbarrier_set_field, not with a plain pointer
        // write, so the native garbage collector's write barrier records the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchSeekToTargetAction.__c__DisplayClass2_0.NativeFieldInfoPtr_aiState)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Allocates the native holder and runs its native constructor, in the same order as the outer
    /// class's parameterless constructor.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RivalWitchSeekToTargetAction.__c__DisplayClass2_0>.NativeClassPtr))
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(RivalWitchSeekToTargetAction.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs a native parameterless instance method on this holder; the aiState field is the only
    /// per-instance data the holder carries into that call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Act_b__0()
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(RivalWitchSeekToTargetAction.__c__DisplayClass2_0.NativeMethodInfoPtr__Act_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The nested class is looked up by name under the outer class pointer, so the outer class must
    /// already be resolved; the aiState field is found by name and the two methods by token.
    /// </summary>
    static __c__DisplayClass2_0()
    {
      Il2CppClassPointerStore<RivalWitchSeekToTargetAction.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RivalWitchSeekToTargetAction>.NativeClassPtr, "<>c__DisplayClass2_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RivalWitchSeekToTargetAction.__c__DisplayClass2_0>.NativeClassPtr);
      RivalWitchSeekToTargetAction.__c__DisplayClass2_0.NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RivalWitchSeekToTargetAction.__c__DisplayClass2_0>.NativeClassPtr, "aiState");
      RivalWitchSeekToTargetAction.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalWitchSeekToTargetAction.__c__DisplayClass2_0>.NativeClassPtr, 100665203);
      RivalWitchSeekToTargetAction.__c__DisplayClass2_0.NativeMethodInfoPtr__Act_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalWitchSeekToTargetAction.__c__DisplayClass2_0>.NativeClassPtr, 100665204);
    }

    public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Both aiState accessors turn this handle into a byte offset on every access rather than
    /// storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_aiState;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Act_b__0_Internal_Void_0;
  }
  /// <summary>
  /// Proxy for a nested native enumerator type that holds the progress of an Act run: an integer
  /// state, the current object, the call's arguments and owner, the aiState holder, two floats and
  /// a flag. Its IEnumerator members forward to native code.
  /// </summary>
  [ObfuscatedName("RivalWitchSeekToTargetAction/<Act>d__2")]
  public sealed class _Act_d__2 : Il2CppSystem.Object
  {
    /// <summary>
    /// An int value field, read and written in place at its offset; no write barrier is needed
    /// because it holds no reference.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchSeekToTargetAction._Act_d__2.NativeFieldInfoPtr___1__state));
        return *(int*)(void*)intPtr;
      }
      set
      {
        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchSeekToTargetAction._Act_d__2.NativeFieldInfoPtr___1__state)) = value;
      }
    }

    /// <summary>
    /// Raw access to the stored current object; the two Current properties below go through native
    /// getters instead of reading this slot.
    /// </summary>
    public unsafe Il2CppSystem.Object __2__current
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchSeekToTargetAction._Act_d__2.NativeFieldInfoPtr___2__current));
        IntPtr value = *(IntPtr*)(void*)intPtr;
        Il2CppSystem.Object result;
        if (value == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          result = new Il2CppSystem.Object(value);
        }
        return result;
      }
      set
      {
        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchSeekToTargetAction._Act_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// A separate slot from the holder's aiState field; writing one does not update the other.
    /// </summary>
    public unsafe AIState aiState
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchSeekToTargetAction._Act_d__2.NativeFieldInfoPtr_aiState));
        IntPtr value = *(IntPtr*)(void*)intPtr;
        AIState result;
        if (value == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          result = new AIState(value);
        }
        return result;
      }
      set
      {
        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchSeekToTargetAction._Act_d__2.NativeFieldInfoPtr_aiState)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    public unsafe ActionData actionData
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchSeekToTargetAction._Act_d__2.NativeFieldInfoPtr_actionData));
        IntPtr value = *(IntPtr*)(void*)intPtr;
        ActionData result;
        if (value == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          result = new ActionData(value);
        }
        return result;
      }
      set
      {
        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchSeekToTargetAction._Act_d__2.NativeFieldInfoPtr_actionData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Each read builds a new proxy, so two reads give distinct managed wrappers over one native
    /// object; compare their native pointers to test identity.
    /// </summary>
    public unsafe RivalWitchSeekToTargetAction __4__this
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchSeekToTargetAction._Act_d__2.NativeFieldInfoPtr___4__this));
        IntPtr value = *(IntPtr*)(void*)intPtr;
        RivalWitchSeekToTargetAction result;
        if (value == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          result = new RivalWitchSeekToTargetAction(value);
        }
        return result;
      }
      set
      {
        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchSeekToTargetAction._Act_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Returns the shared aiState holder, or null while the slot is empty.
    /// </summary>
    public unsafe RivalWitchSeekToTargetAction.__c__DisplayClass2_0 __8__1
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchSeekToTargetAction._Act_d__2.NativeFieldInfoPtr___8__1));
        IntPtr value = *(IntPtr*)(void*)intPtr;
        RivalWitchSeekToTargetAction.__c__DisplayClass2_0 result;
        if (value == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          result = new RivalWitchSeekToTargetAction.__c__DisplayClass2_0(value);
        }
        return result;
      }
      set
      {
        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchSeekToTargetAction._Act_d__2.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// A float field read and written directly at its offset; the slot holds the raw value, so no
    /// unboxing is needed.
    /// </summary>
    public unsafe float _minDistance_5__2
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchSeekToTargetAction._Act_d__2.NativeFieldInfoPtr__minDistance_5__2));
        return *(float*)(void*)intPtr;
      }
      set
      {
        *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchSeekToTargetAction._Act_d__2.NativeFieldInfoPtr__minDistance_5__2)) = value;
      }
    }

    /// <summary>
    /// Stored the same way as _minDistance_5__2; the two floats are independent, and nothing here
    /// checks their order.
    /// </summary>
    public unsafe float _maxDistance_5__3
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchSeekToTargetAction._Act_d__2.NativeFieldInfoPtr__maxDistance_5__3));
        return *(float*)(void*)intPtr;
      }
      set
      {
        *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchSeekToTargetAction._Act_d__2.NativeFieldInfoPtr__maxDistance_5__3)) = value;
      }
    }

    /// <summary>
    /// Read and written as a one-byte bool at the field's offset.
    /// </summary>
    public unsafe bool _targetToRight_5__4
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchSeekToTargetAction._Act_d__2.NativeFieldInfoPtr__targetToRight_5__4));
        return *(bool*)(void*)intPtr;
      }
      set
      {
        *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchSeekToTargetAction._Act_d__2.NativeFieldInfoPtr__targetToRight_5__4)) = value;
      }
    }

    /// <summary>
    /// Forwards to the native Dispose with no arguments; the native call decides what disposal does
    /// to the enumerator's state.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_IDisposable_Dispose()
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(RivalWitchSeekToTargetAction._Act_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls native MoveNext on this enumerator and unboxes the boolean it returns; following the
    /// IEnumerator contract, false means the sequence has no more items.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16456, XrefRangeEnd = 16490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool MoveNext()
    {
      IntPtr exc;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RivalWitchSeekToTargetAction._Act_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // No zero check comes before the unbox; a boolean return is always boxed on success, and
      // failures have already thrown on the line above.
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The generic and non-generic Current properties each call their own native getter; both are
    /// read fresh from native code on every access, not from the __2__current slot.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
    {
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RivalWitchSeekToTargetAction._Act_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr;
        Il2CppSystem.Object result;
        // A null native result maps to managed null, as in the other reference getters.
        if (intPtr == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          result = new Il2CppSystem.Object(value);
        }
        return result;
      }
    }

    /// <summary>
    /// Forwards to the native Reset; any exception it reports is rethrown as a managed exception by
    /// the next step.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16490, XrefRangeEnd = 16496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(RivalWitchSeekToTargetAction._Act_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The non-generic counterpart of the Current property above, with the same null handling.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RivalWitchSeekToTargetAction._Act_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr;
        Il2CppSystem.Object result;
        if (intPtr == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          result = new Il2CppSystem.Object(value);
        }
        return result;
      }
    }

    /// <summary>
    /// The nested class is found under the outer class pointer, each field by its native name (the
    /// names in angle brackets are the ones the runtime uses), and each method by metadata token.
    /// </summary>
    static _Act_d__2()
    {
      Il2CppClassPointerStore<RivalWitchSeekToTargetAction._Act_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RivalWitchSeekToTargetAction>.NativeClassPtr, "<Act>d__2");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RivalWitchSeekToTargetAction._Act_d__2>.NativeClassPtr);
      RivalWitchSeekToTargetAction._Act_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RivalWitchSeekToTargetAction._Act_d__2>.NativeClassPtr, "<>1__state");
      RivalWitchSeekToTargetAction._Act_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RivalWitchSeekToTargetAction._Act_d__2>.NativeClassPtr, "<>2__current");
      RivalWitchSeekToTargetAction._Act_d__2.NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RivalWitchSeekToTargetAction._Act_d__2>.NativeClassPtr, "aiState");
      RivalWitchSeekToTargetAction._Act_d__2.NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RivalWitchSeekToTargetAction._Act_d__2>.NativeClassPtr, "actionData");
      RivalWitchSeekToTargetAction._Act_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RivalWitchSeekToTargetAction._Act_d__2>.NativeClassPtr, "<>4__this");
      RivalWitchSeekToTargetAction._Act_d__2.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RivalWitchSeekToTargetAction._Act_d__2>.NativeClassPtr, "<>8__1");
      RivalWitchSeekToTargetAction._Act_d__2.NativeFieldInfoPtr__minDistance_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RivalWitchSeekToTargetAction._Act_d__2>.NativeClassPtr, "<minDistance>5__2");
      RivalWitchSeekToTargetAction._Act_d__2.NativeFieldInfoPtr__maxDistance_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RivalWitchSeekToTargetAction._Act_d__2>.NativeClassPtr, "<maxDistance>5__3");
      RivalWitchSeekToTargetAction._Act_d__2.NativeFieldInfoPtr__targetToRight_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RivalWitchSeekToTargetAction._Act_d__2>.NativeClassPtr, "<targetToRight>5__4");
      RivalWitchSeekToTargetAction._Act_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalWitchSeekToTargetAction._Act_d__2>.NativeClassPtr, 100665205);
      RivalWitchSeekToTargetAction._Act_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalWitchSeekToTargetAction._Act_d__2>.NativeClassPtr, 100665206);
      RivalWitchSeekToTargetAction._Act_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalWitchSeekToTargetAction._Act_d__2>.NativeClassPtr, 100665207);
      RivalWitchSeekToTargetAction._Act_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalWitchSeekToTargetAction._Act_d__2>.NativeClassPtr, 100665208);
      RivalWitchSeekToTargetAction._Act_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalWitchSeekToTargetAction._Act_d__2>.NativeClassPtr, 100665209);
      RivalWitchSeekToTargetAction._Act_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalWitchSeekToTargetAction._Act_d__2>.NativeClassPtr, 100665210);
    }

    /// <summary>
    /// Wraps an existing native enumerator, such as the pointer Act returns; no managed constructor
    /// here allocates a new one.
    /// </summary>
    public _Act_d__2(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Like every field handle below, this one is turned into an offset on every access by the
    /// matching property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;

    private static readonly IntPtr NativeFieldInfoPtr___2__current;

    private static readonly IntPtr NativeFieldInfoPtr_aiState;

    private static readonly IntPtr NativeFieldInfoPtr_actionData;

    private static readonly IntPtr NativeFieldInfoPtr___4__this;

    private static readonly IntPtr NativeFieldInfoPtr___8__1;

    private static readonly IntPtr NativeFieldInfoPtr__minDistance_5__2;

    private static readonly IntPtr NativeFieldInfoPtr__maxDistance_5__3;

    private static readonly IntPtr NativeFieldInfoPtr__targetToRight_5__4;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
  }
}
