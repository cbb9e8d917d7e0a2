/*
 * Wraps a native IL2CPP object of class FurnitureActivationAction from BranoVan.dll so that
 * managed code can read its fields and call its methods. Static constructors resolve the class,
 * field and method handles once, by name or by metadata token. Each property then reads or writes
 * memory at the field's offset inside the native object. Each method passes native pointers to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. A zero native result
 * comes back as null and any other pointer is wrapped in a new managed object; the nested __c and
 * _Act_d__3 wrappers resolve their classes through the outer class pointer, so they rely on it
 * having been stored first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = UnityEngine.Object;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0108 // hides inherited member

/// <summary>
/// Subclass of ActionBase whose own members keep no per-instance managed state: all data lives in
/// the native object addressed by the pointer handed to the base constructor.
/// </summary>
public class FurnitureActivationAction : ActionBase
{
  /// <summary>
  /// Wraps a native object that already exists, without running any native constructor; the
  /// __4__this getter of _Act_d__3 uses this to turn a raw field value into a
  /// FurnitureActivationAction.
  /// </summary>
  public FurnitureActivationAction(IntPtr pointer) : base(pointer) { }

  /// <summary>
  /// Field handles are filled once by the static constructor, and the accessors ask the runtime for
  /// each field's byte offset on every access, so they work only after class initialisation.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_set;
  private static readonly IntPtr NativeFieldInfoPtr_trigger;
  private static readonly IntPtr NativeFieldInfoPtr_fxAction;

  /// <summary>
  /// Handle of the native Act method, found by metadata token; Act does not call it directly but
  /// uses it as the key for a virtual lookup.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14904, XrefRangeEnd = 14907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe Il2CppSystem.Collections.IEnumerator Act(ActionState state, ActionData actionData)
  {
    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Argument array in the native parameter order, state first and actionData second;
    // il2cpp_runtime_invoke reads it as void**, and it only has to live for the duration of the
    // call, which stackalloc provides.
    IntPtr* intPtr = stackalloc IntPtr[2]
    {
      IL2CPP.Il2CppObjectBaseToPtr(state),
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) actionData)
    };
    IntPtr exc;
    // il2cpp_object_get_virtual_method picks the implementation for this object's actual native
    // class, so if the native object's class overrides Act, that override runs rather than the
    // slot the handle names.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), FurnitureActivationAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0), ptr, (void**) intPtr, out exc);
    // Turns a non-zero native exception pointer into a managed exception before the return value
    // is used, so a caller never receives a result from a failed call.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr obj = num;
    Il2CppSystem.Collections.IEnumerator enumerator;
    // A zero pointer means the native Act returned null; anything else is wrapped as an
    // Il2CppSystem IEnumerator that the caller steps through the native interface.
    if ((IntPtr) (void*) num == IntPtr.Zero)
      enumerator = (Il2CppSystem.Collections.IEnumerator) null;
    else
      enumerator = new Il2CppSystem.Collections.IEnumerator(obj);
    return enumerator;
  }

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Allocating constructor: il2cpp_object_new creates an uninitialised native instance of the
  /// resolved class, the pointer constructor binds this wrapper to it, and only then does the body
  /// run the native parameterless constructor on that instance.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe FurnitureActivationAction()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureActivationAction>.NativeClassPtr))
  {
    IntPtr exc;
    // No arguments are passed, hence the null argument array; the value returned by invoking a
    // constructor is not used.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(FurnitureActivationAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Value-typed field: the getter copies the FurnitureActivationSet bytes found at the field
  /// offset, and the setter overwrites them in place with no write barrier, unlike the
  /// object-reference fields below.
  /// </summary>
  public unsafe FurnitureActivationSet @set
  {
    get
    {
      // Example: if the runtime reports offset 0x18 for set, the value is read from the object's
      // base address plus 0x18.
      IntPtr num = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FurnitureActivationAction.NativeFieldInfoPtr_set)));
      return *(FurnitureActivationSet*) num;
    }
    set => *(FurnitureActivationSet*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FurnitureActivationAction.NativeFieldInfoPtr_set))) = value;
  }

  /// <summary>
  /// Object-reference field holding a native AvatarTrigger pointer.
  /// </summary>
  public unsafe AvatarTrigger trigger
  {
    get
    {
      IntPtr pointer1 = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FurnitureActivationAction.NativeFieldInfoPtr_trigger)));
      // Reads the stored native pointer. Zero means the field holds null; otherwise a new
      // AvatarTrigger wrapper is built on every get, so two gets yield distinct wrapper objects
      // over the same native object.
      IntPtr pointer2 = *(IntPtr*) pointer1;
      AvatarTrigger avatarTrigger;
      if ((IntPtr) (void*) pointer2 == IntPtr.Zero)
        avatarTrigger = (AvatarTrigger) null;
      else
        avatarTrigger = new AvatarTrigger(pointer2);
      return avatarTrigger;
    }
    set
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native garbage
      // collector is told about the new reference this object now holds; a plain pointer store
      // could let the collector miss it.
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(FurnitureActivationAction.NativeFieldInfoPtr_trigger)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same read and write pattern as trigger, for a reference to an FXActionBase; the getter wraps
  /// the pointer as FXActionBase itself, whatever more specific native class the referenced object
  /// has.
  /// </summary>
  public unsafe FXActionBase fxAction
  {
    get
    {
      IntPtr pointer1 = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FurnitureActivationAction.NativeFieldInfoPtr_fxAction)));
      IntPtr pointer2 = *(IntPtr*) pointer1;
      FXActionBase fxActionBase;
      if ((IntPtr) (void*) pointer2 == IntPtr.Zero)
        fxActionBase = (FXActionBase) null;
      else
        fxActionBase = new FXActionBase(pointer2);
      return fxActionBase;
    }
    set
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(FurnitureActivationAction.NativeFieldInfoPtr_fxAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Runs before the first use of this type's static members or instances and fills every handle
  /// the members above read. The class pointer is stored first because each later lookup takes it,
  /// and il2cpp_runtime_class_init runs the native class's static initialisation before any field
  /// or method handle is requested.
  /// </summary>
  static FurnitureActivationAction()
  {
    // Looks the class up by assembly name, empty namespace and class name, and stores it in the
    // shared per-type store that the allocating constructor and both nested types read.
    Il2CppClassPointerStore<FurnitureActivationAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FurnitureActivationAction");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureActivationAction>.NativeClassPtr);
    FurnitureActivationAction.NativeFieldInfoPtr_set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureActivationAction>.NativeClassPtr, "set");
    FurnitureActivationAction.NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureActivationAction>.NativeClassPtr, "trigger");
    FurnitureActivationAction.NativeFieldInfoPtr_fxAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureActivationAction>.NativeClassPtr, "fxAction");
    // Methods are located by metadata token rather than by name and parameter list.
    FurnitureActivationAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureActivationAction>.NativeClassPtr, 100665066);
    FurnitureActivationAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureActivationAction>.NativeClassPtr, 100665067);
  }

  /// <summary>
  /// Wrapper over the native nested class &lt;&gt;c. It exposes two static fields, &lt;&gt;9 of the
  /// class's own type and &lt;&gt;9__3_0 of type Action&lt;IAvatarTriggerStatus&gt;, and an
  /// instance method _Act_b__3_0 that takes an IAvatarTriggerStatus.
  /// </summary>
  [ObfuscatedName("FurnitureActivationAction/<>c")]
  [Serializable]
  public sealed class __c : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr___9;

    public static unsafe FurnitureActivationAction.__c __9
    {
      get
      {
        // A static field has no owning instance, so il2cpp_field_static_get_value copies the
        // field's pointer into this local; the local starts at zero, and a zero result becomes
        // null.
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_field_static_get_value(FurnitureActivationAction.__c.NativeFieldInfoPtr___9, (void*) &zero);
        IntPtr pointer = zero;
        FurnitureActivationAction.__c cC;
        if ((IntPtr) (void*) pointer == IntPtr.Zero)
          cC = (FurnitureActivationAction.__c) null;
        else
          cC = new FurnitureActivationAction.__c(pointer);
        return cC;
      }
      set => IL2CPP.il2cpp_field_static_set_value(FurnitureActivationAction.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

    /// <summary>
    /// Same static read pattern as __9, returning the stored Action&lt;IAvatarTriggerStatus&gt; in
    /// a new managed wrapper, or null when the slot is zero.
    /// </summary>
    public static unsafe Il2CppSystem.Action<IAvatarTriggerStatus> __9__3_0
    {
      get
      {
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_field_static_get_value(FurnitureActivationAction.__c.NativeFieldInfoPtr___9__3_0, (void*) &zero);
        IntPtr pointer = zero;
        Il2CppSystem.Action<IAvatarTriggerStatus> action;
        if ((IntPtr) (void*) pointer == IntPtr.Zero)
          action = (Il2CppSystem.Action<IAvatarTriggerStatus>) null;
        else
          action = new Il2CppSystem.Action<IAvatarTriggerStatus>(pointer);
        return action;
      }
      set => IL2CPP.il2cpp_field_static_set_value(FurnitureActivationAction.__c.NativeFieldInfoPtr___9__3_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    public __c(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocating constructor with the same allocate-then-run-native-constructor order as
    /// FurnitureActivationAction's parameterless constructor.
    /// </summary>
    [CallerCount(12 /*0xC*/)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureActivationAction.__c>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(FurnitureActivationAction.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__Act_b__3_0_Internal_Void_IAvatarTriggerStatus_0;

    /// <summary>
    /// Forwards its single IAvatarTriggerStatus argument in a one-slot stackalloc array. The method
    /// is called directly by handle with no virtual lookup, and since it returns nothing, only a
    /// possible exception is checked.
    /// </summary>
    [CallerCount(12 /*0xC*/)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Act_b__3_0(IAvatarTriggerStatus IAvatarTriggerStatus)
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* intPtr = stackalloc IntPtr[1]
      {
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) IAvatarTriggerStatus)
      };
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(FurnitureActivationAction.__c.NativeMethodInfoPtr__Act_b__3_0_Internal_Void_IAvatarTriggerStatus_0, ptr, (void**) intPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the nested class through the outer class pointer, so FurnitureActivationAction's
    /// class pointer must already be stored. It then initialises the class and looks up two static
    /// fields by their native bracketed names and two methods by token.
    /// </summary>
    static __c()
    {
      Il2CppClassPointerStore<FurnitureActivationAction.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FurnitureActivationAction>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureActivationAction.__c>.NativeClassPtr);
      FurnitureActivationAction.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureActivationAction.__c>.NativeClassPtr, "<>9");
      FurnitureActivationAction.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureActivationAction.__c>.NativeClassPtr, "<>9__3_0");
      FurnitureActivationAction.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureActivationAction.__c>.NativeClassPtr, 100665069);
      FurnitureActivationAction.__c.NativeMethodInfoPtr__Act_b__3_0_Internal_Void_IAvatarTriggerStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureActivationAction.__c>.NativeClassPtr, 100665070);
    }
  }

  /// <summary>
  /// Wrapper over the native nested class &lt;Act&gt;d__3. It has fields for an int state, a
  /// current object, a FurnitureActivationAction and an ActionState (the types Act receives as this
  /// and as its first parameter) and an inner IEnumerator, plus MoveNext, two Current getters,
  /// Reset and Dispose, each forwarding to the native implementation.
  /// </summary>
  [ObfuscatedName("FurnitureActivationAction/<Act>d__3")]
  public sealed class _Act_d__3 : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr___1__state;

    /// <summary>
    /// Plain int field read and written directly at its offset; no write barrier is needed because
    /// it holds no reference.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FurnitureActivationAction._Act_d__3.NativeFieldInfoPtr___1__state)));
        return *(int*) num;
      }
      set => *(int*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FurnitureActivationAction._Act_d__3.NativeFieldInfoPtr___1__state))) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr___2__current;

    /// <summary>
    /// Reference field read and written like trigger; the getter always wraps the pointer as a
    /// plain Il2CppSystem.Object, so callers must cast or re-wrap to reach a more specific type.
    /// </summary>
    public unsafe Il2CppSystem.Object __2__current
    {
      get
      {
        IntPtr pointer1 = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FurnitureActivationAction._Act_d__3.NativeFieldInfoPtr___2__current)));
        IntPtr pointer2 = *(IntPtr*) pointer1;
        Il2CppSystem.Object current;
        if ((IntPtr) (void*) pointer2 == IntPtr.Zero)
          current = (Il2CppSystem.Object) null;
        else
          current = new Il2CppSystem.Object(pointer2);
        return current;
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(FurnitureActivationAction._Act_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    private static readonly IntPtr NativeFieldInfoPtr___4__this;

    /// <summary>
    /// Reference field of type FurnitureActivationAction; the getter rebuilds a wrapper through the
    /// pointer constructor, so no native constructor runs.
    /// </summary>
    public unsafe FurnitureActivationAction __4__this
    {
      get
      {
        IntPtr pointer1 = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FurnitureActivationAction._Act_d__3.NativeFieldInfoPtr___4__this)));
        IntPtr pointer2 = *(IntPtr*) pointer1;
        FurnitureActivationAction furnitureActivationAction;
        if ((IntPtr) (void*) pointer2 == IntPtr.Zero)
          furnitureActivationAction = (FurnitureActivationAction) null;
        else
          furnitureActivationAction = new FurnitureActivationAction(pointer2);
        return furnitureActivationAction;
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(FurnitureActivationAction._Act_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    private static readonly IntPtr NativeFieldInfoPtr_state;

    /// <summary>
    /// ActionState reference field with the same null check on read and the same write barrier on
    /// store.
    /// </summary>
    public unsafe ActionState state
    {
      get
      {
        IntPtr pointer1 = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FurnitureActivationAction._Act_d__3.NativeFieldInfoPtr_state)));
        IntPtr pointer2 = *(IntPtr*) pointer1;
        ActionState actionState;
        if ((IntPtr) (void*) pointer2 == IntPtr.Zero)
          actionState = (ActionState) null;
        else
          actionState = new ActionState(pointer2);
        return actionState;
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(FurnitureActivationAction._Act_d__3.NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    private static readonly IntPtr NativeFieldInfoPtr__anim_5__2;

    /// <summary>
    /// Reference to another native IEnumerator stored on this object, wrapped as an Il2CppSystem
    /// IEnumerator when the pointer is non-zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator _anim_5__2
    {
      get
      {
        IntPtr pointer1 = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FurnitureActivationAction._Act_d__3.NativeFieldInfoPtr__anim_5__2)));
        IntPtr pointer2 = *(IntPtr*) pointer1;
        Il2CppSystem.Collections.IEnumerator enumerator;
        if ((IntPtr) (void*) pointer2 == IntPtr.Zero)
          enumerator = (Il2CppSystem.Collections.IEnumerator) null;
        else
          enumerator = new Il2CppSystem.Collections.IEnumerator(pointer2);
        return enumerator;
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(FurnitureActivationAction._Act_d__3.NativeFieldInfoPtr__anim_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Binds this wrapper to an existing native instance.
    /// </summary>
    public _Act_d__3(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

    /// <summary>
    /// Forwards to the native explicit IDisposable.Dispose implementation by handle, with no
    /// arguments, and ignores the result.
    /// </summary>
    [CallerCount(12 /*0xC*/)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_IDisposable_Dispose()
    {
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(FurnitureActivationAction._Act_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

    /// <summary>
    /// Advances the native enumerator. il2cpp_runtime_invoke returns value types boxed, so the
    /// result is unboxed and read as a bool: true when another element is available, false once the
    /// sequence has ended.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14836, XrefRangeEnd = 14898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MoveNext()
    {
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(FurnitureActivationAction._Act_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// Calls the native generic IEnumerator&lt;object&gt;.Current getter and wraps the result as
    /// Il2CppSystem.Object, or returns null when the pointer is zero.
    /// </summary>
    public unsafe Il2CppSystem.Object ls
    {
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(FurnitureActivationAction._Act_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = num;
        Il2CppSystem.Object Object;
        if ((IntPtr) (void*) num == IntPtr.Zero)
          Object = (Il2CppSystem.Object) null;
        else
          Object = new Il2CppSystem.Object(obj);
        return Object;
      }
    }

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

    /// <summary>
    /// Forwards to the native explicit IEnumerator.Reset; any exception thrown on the native side
    /// is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14898, XrefRangeEnd = 14904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(FurnitureActivationAction._Act_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// Same as ls, but goes through the non-generic IEnumerator.Current getter handle, which is a
    /// separate method entry.
    /// </summary>
    public unsafe Il2CppSystem.Object lt
    {
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(FurnitureActivationAction._Act_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = num;
        Il2CppSystem.Object Object;
        if ((IntPtr) (void*) num == IntPtr.Zero)
          Object = (Il2CppSystem.Object) null;
        else
          Object = new Il2CppSystem.Object(obj);
        return Object;
      }
    }

    /// <summary>
    /// Same order as the outer static constructor: the nested class is found through the outer
    /// class pointer and initialised, then five field handles are looked up by native name and six
    /// method handles by token.
    /// </summary>
    static _Act_d__3()
    {
      Il2CppClassPointerStore<FurnitureActivationAction._Act_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FurnitureActivationAction>.NativeClassPtr, "<Act>d__3");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureActivationAction._Act_d__3>.NativeClassPtr);
      FurnitureActivationAction._Act_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureActivationAction._Act_d__3>.NativeClassPtr, "<>1__state");
      FurnitureActivationAction._Act_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureActivationAction._Act_d__3>.NativeClassPtr, "<>2__current");
      FurnitureActivationAction._Act_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureActivationAction._Act_d__3>.NativeClassPtr, "<>4__this");
      FurnitureActivationAction._Act_d__3.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureActivationAction._Act_d__3>.NativeClassPtr, "state");
      FurnitureActivationAction._Act_d__3.NativeFieldInfoPtr__anim_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureActivationAction._Act_d__3>.NativeClassPtr, "<anim>5__2");
      FurnitureActivationAction._Act_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureActivationAction._Act_d__3>.NativeClassPtr, 100665071);
      FurnitureActivationAction._Act_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureActivationAction._Act_d__3>.NativeClassPtr, 100665072);
      FurnitureActivationAction._Act_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureActivationAction._Act_d__3>.NativeClassPtr, 100665073);
      FurnitureActivationAction._Act_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureActivationAction._Act_d__3>.NativeClassPtr, 100665074);
      FurnitureActivationAction._Act_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureActivationAction._Act_d__3>.NativeClassPtr, 100665075);
      FurnitureActivationAction._Act_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureActivationAction._Act_d__3>.NativeClassPtr, 100665076);
    }
  }
}
