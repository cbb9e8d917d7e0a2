/*
 * Exposes a native furniture-animation AI action object to managed code as a proxy class, with a
 * nested proxy for each of its native helper types. The static constructors look up the native
 * class, its fields by name and its methods by metadata token, and store the results in static
 * pointers. Every property then reads or writes native memory at the field's offset. Every method
 * calls into the native runtime through one of those pointers and rethrows any native exception as
 * a managed one. The native class must resolve before any field or method lookup, and the nested
 * types are found under the outer class's pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using UnityEngine.AI;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Holds no managed state of its own: the wrapped native object's pointer, kept by the base class,
/// is the only link, and every member goes through the static lookup pointers below. Two wrappers
/// over the same pointer see the same native fields.
/// </summary>
public class FurnitureSyncedAnimationAction : AIActionBase
{
  /// <summary>
  /// Field handles, found by name in the static constructor and used with il2cpp_field_get_offset
  /// to find each field inside a given instance; the handle itself is shared by all instances.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_lomotionTrigger;
  private static readonly IntPtr NativeFieldInfoPtr_trigger;
  private static readonly IntPtr NativeFieldInfoPtr_fireAction;
  private static readonly IntPtr NativeFieldInfoPtr_duringSyncAction;
  private static readonly IntPtr NativeFieldInfoPtr_walkSpeed;
  private static readonly IntPtr NativeFieldInfoPtr_minWalkTime;
  private static readonly IntPtr NativeFieldInfoPtr_characterRadiusScale;
  private static readonly IntPtr NativeFieldInfoPtr_furnitureFlags;
  private static readonly IntPtr NativeFieldInfoPtr_card;
  private static readonly IntPtr NativeFieldInfoPtr_tag;
  private static readonly IntPtr NativeFieldInfoPtr_introSnapToDestination;
  private static readonly IntPtr NativeFieldInfoPtr_useFurnitureSyncSpot;
  private static readonly IntPtr NativeFieldInfoPtr_furnitureAttachPointType;
  private static readonly IntPtr NativeFieldInfoPtr_loop;
  private static readonly IntPtr NativeFieldInfoPtr_headTrack;
  private static readonly IntPtr NativeFieldInfoPtr_useRootMotion;
  private static readonly IntPtr NativeFieldInfoPtr_outroKeepPosition;
  private static readonly IntPtr NativeFieldInfoPtr_stayLockedToSyncSpot;
  private static readonly IntPtr NativeFieldInfoPtr_stayRotationLockedToSyncSpot;
  private static readonly IntPtr NativeFieldInfoPtr_rotateFirst;
  private static readonly IntPtr NativeFieldInfoPtr_lockDialog;
  private static readonly IntPtr NativeFieldInfoPtr_lockItems;
  private static readonly IntPtr NativeFieldInfoPtr_potentialPoints;
  /// <summary>
  /// Method handles, found by metadata token in the static constructor; calls pass these to
  /// il2cpp_runtime_invoke, either directly or after a virtual lookup.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_FindFurniture_Public_Static_FurnitureInstance_AIState_ProceduralTag_AssetReference_FurnitureFlags_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;
  private static readonly IntPtr NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0;
  private static readonly IntPtr NativeMethodInfoPtr_SingleFrameNothing_Private_IEnumerator_0;
  private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Scores this action for the given AI state by running the native implementation. The method is
  /// found with il2cpp_object_get_virtual_method on this object's own class, so a native subclass
  /// override runs instead of this class's body.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508, XrefRangeEnd = 2513, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
  public override unsafe float GetScore(AIState state)
  {
    // One argument slot on the stack, holding the native pointer of state; the plain conversion is
    // used here, while the receiver goes through the NotNull form.
    IntPtr* __params = stackalloc IntPtr[1];
    __params[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
    var ___retval = IL2CPP.il2cpp_runtime_invoke(
      IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0),
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
      (void**)__params,
      out var exception
    );
    // Turns a native exception into a managed one before the return value is touched, so a failed
    // call never reaches the unbox below.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The native call returns the float boxed as an object; unboxing yields a pointer to its
    // payload, which is read as a 32-bit float.
    return *(float*)IL2CPP.il2cpp_object_unbox(___retval);
  }

  /// <summary>
  /// Passes an avatar animation event to the native handler for this action, dispatched virtually
  /// like GetScore. It returns nothing, so the only result a caller can see is a rethrown native
  /// exception.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2513, XrefRangeEnd = 2529, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
  public override unsafe void ProcessAvatarAnimationEvent(AIState state, ActionData actionData, AvatarAnimationEvent ae)
  {
    // Slot order must match the native parameter order: state, then actionData, then the event.
    // Swapping two slots would hand the native code objects of the wrong type.
    IntPtr* __params = stackalloc IntPtr[3];
    __params[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
    __params[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
    __params[2] = IL2CPP.Il2CppObjectBaseToPtr(ae);
    // The return value of the invoke is discarded because the native method is void.
    IL2CPP.il2cpp_runtime_invoke(
      IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0),
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
      (void**)__params,
      out var exception
    );
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Gets the enumerator produced by the native SingleFrameNothing method. There is no virtual
  /// lookup here: the stored method handle is invoked directly, so an override in a subclass would
  /// not be chosen.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2529, XrefRangeEnd = 2532, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
  public unsafe Il2CppSystem.Collections.IEnumerator SingleFrameNothing()
  {
    // No arguments, so null is passed for the argument array.
    var ___retval = IL2CPP.il2cpp_runtime_invoke(
      NativeMethodInfoPtr_SingleFrameNothing_Private_IEnumerator_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
      null,
      out var exception
    );
    Il2CppException.RaiseExceptionIfNecessary(exception);

    // A zero pointer from native code becomes null; otherwise the pointer is wrapped as a
    // non-generic enumerator that a caller advances with MoveNext.
    Il2CppSystem.Collections.IEnumerator _ret_ = ___retval != IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator(___retval) : null;
    return _ret_;
  }

  /// <summary>
  /// Starts the action for the given state and action data and returns the native enumerator that
  /// carries it out step by step. Like GetScore it is dispatched virtually. The nested _Act_d__27
  /// type has fields that match Act's parameters and its owning action.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2532, XrefRangeEnd = 2535, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
  public override unsafe Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
  {
    // Two slots, state then actionData, in native parameter order.
    IntPtr* __params = stackalloc IntPtr[2];
    __params[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
    __params[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
    var ___retval = IL2CPP.il2cpp_runtime_invoke(
      IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0),
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
      (void**)__params,
      out var exception
    );
    Il2CppException.RaiseExceptionIfNecessary(exception);

    // Same null mapping as SingleFrameNothing: a zero pointer returns null, not an empty
    // enumerator.
    Il2CppSystem.Collections.IEnumerator _ret_ = ___retval != IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator(___retval) : null;
    return _ret_;
  }

  /// <summary>
  /// Makes a new native instance. The chained constructor first allocates the raw object with
  /// il2cpp_object_new and wraps its pointer, and only then does the body run the native
  /// constructor. The pointer must exist before the invoke, because the invoke needs a receiver.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2535, XrefRangeEnd = 2545, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
  public unsafe FurnitureSyncedAnimationAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr))
  {
    // Runs the native parameterless constructor on the freshly allocated object; without this step
    // the object would hold only the zeroed memory il2cpp_object_new hands out.
    IL2CPP.il2cpp_runtime_invoke(
      NativeMethodInfoPtr__ctor_Public_Void_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
      null,
      out var exception
    );
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; the property getters
  /// use this to turn field pointers into wrappers.
  /// </summary>
  public FurnitureSyncedAnimationAction(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Resolves every native handle once, before the first use of the class. The class pointer is
  /// stored first, because every later lookup and each nested type's static constructor passes it
  /// in.
  /// </summary>
  static FurnitureSyncedAnimationAction()
  {
    // Looks the class up by assembly file name, an empty namespace and the class name; all three
    // must match the native metadata.
    Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FurnitureSyncedAnimationAction");
    // Runs the native class's static initializer, so that static fields such as potentialPoints
    // already hold their native initial values when they are first read.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr);
    // Field names are matched exactly as spelled in native metadata, so renaming a managed
    // property does not need a change here, but changing one of these strings would point the
    // property at a different field or none.
    NativeFieldInfoPtr_lomotionTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, "lomotionTrigger");
    NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, "trigger");
    NativeFieldInfoPtr_fireAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, "fireAction");
    NativeFieldInfoPtr_duringSyncAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, "duringSyncAction");
    NativeFieldInfoPtr_walkSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, "walkSpeed");
    NativeFieldInfoPtr_minWalkTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, "minWalkTime");
    NativeFieldInfoPtr_characterRadiusScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, "characterRadiusScale");
    NativeFieldInfoPtr_furnitureFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, "furnitureFlags");
    NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, "card");
    NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, "tag");
    NativeFieldInfoPtr_introSnapToDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, "introSnapToDestination");
    NativeFieldInfoPtr_useFurnitureSyncSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, "useFurnitureSyncSpot");
    NativeFieldInfoPtr_furnitureAttachPointType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, "furnitureAttachPointType");
    NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, "loop");
    NativeFieldInfoPtr_headTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, "headTrack");
    NativeFieldInfoPtr_useRootMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, "useRootMotion");
    NativeFieldInfoPtr_outroKeepPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, "outroKeepPosition");
    NativeFieldInfoPtr_stayLockedToSyncSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, "stayLockedToSyncSpot");
    NativeFieldInfoPtr_stayRotationLockedToSyncSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, "stayRotationLockedToSyncSpot");
    NativeFieldInfoPtr_rotateFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, "rotateFirst");
    NativeFieldInfoPtr_lockDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, "lockDialog");
    NativeFieldInfoPtr_lockItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, "lockItems");
    NativeFieldInfoPtr_potentialPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, "potentialPoints");
    // Methods are found by metadata token rather than by name, so each handle points at exactly
    // one native method even where names could overload.
    NativeMethodInfoPtr_FindFurniture_Public_Static_FurnitureInstance_AIState_ProceduralTag_AssetReference_FurnitureFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, 0x6000182);
    NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, 0x6000183);
    NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, 0x6000184);
    NativeMethodInfoPtr_SingleFrameNothing_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, 0x6000185);
    NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, 0x6000186);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, 0x6000187);
  }

#pragma warning disable 1591
  /// <summary>
  /// Reads a reference field. The address is the object's base plus the field offset; for example,
  /// an object at 0x1000 with offset 0x18 gives 0x1018, and the pointer stored there is read. Zero
  /// yields null. Any other value yields a new wrapper on each call, so two reads are equal objects
  /// only by pointer, not by reference.
  /// </summary>
  public unsafe AvatarTrigger lomotionTrigger
  {
    get
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lomotionTrigger));
      var __result0 = *(IntPtr*)valueptr_;
      return __result0 == IntPtr.Zero ? null : new AvatarTrigger(__result0);
    }
    // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
    // native garbage collector records the new reference. A null value stores a zero pointer.
    set
    {
      var valueptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(valueptr_, (IntPtr)((byte*)valueptr_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lomotionTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Same reference-field pattern as lomotionTrigger, for the trigger field.
  /// </summary>
  public unsafe AvatarTrigger trigger
  {
    get
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger));
      var __result0 = *(IntPtr*)valueptr_;
      return __result0 == IntPtr.Zero ? null : new AvatarTrigger(__result0);
    }
    set
    {
      var valueptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(valueptr_, (IntPtr)((byte*)valueptr_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// The pointer is always wrapped as ActionBase, whatever the native object's actual class, so a
  /// managed type test on the result sees only ActionBase.
  /// </summary>
  public unsafe ActionBase fireAction
  {
    get
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireAction));
      var __result0 = *(IntPtr*)valueptr_;
      return __result0 == IntPtr.Zero ? null : new ActionBase(__result0);
    }
    set
    {
      var valueptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(valueptr_, (IntPtr)((byte*)valueptr_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Same read and write pattern as fireAction, for duringSyncAction; the wrapper type is again
  /// ActionBase.
  /// </summary>
  public unsafe ActionBase duringSyncAction
  {
    get
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duringSyncAction));
      var __result0 = *(IntPtr*)valueptr_;
      return __result0 == IntPtr.Zero ? null : new ActionBase(__result0);
    }
    set
    {
      var valueptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(valueptr_, (IntPtr)((byte*)valueptr_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duringSyncAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Value field: read and written in place at base plus offset, with no write barrier because no
  /// reference is stored. The managed float must match the 4-byte native layout.
  /// </summary>
  public unsafe float walkSpeed
  {
    get
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkSpeed));
      return *(float*)valueptr_;
    }
    set
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkSpeed));
      *(float*)valueptr_ = value;
    }
  }

  /// <summary>
  /// Float value field handled in place like walkSpeed.
  /// </summary>
  public unsafe float minWalkTime
  {
    get
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minWalkTime));
      return *(float*)valueptr_;
    }
    set
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minWalkTime));
      *(float*)valueptr_ = value;
    }
  }

  /// <summary>
  /// Float value field handled in place like walkSpeed.
  /// </summary>
  public unsafe float characterRadiusScale
  {
    get
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterRadiusScale));
      return *(float*)valueptr_;
    }
    set
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterRadiusScale));
      *(float*)valueptr_ = value;
    }
  }

  /// <summary>
  /// Enum field read and written through a pointer of the managed enum type, so that enum's size
  /// must match the native field's underlying type, or neighbouring bytes would be read or
  /// overwritten.
  /// </summary>
  public unsafe FurnitureFlags furnitureFlags
  {
    get
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furnitureFlags));
      return *(FurnitureFlags*)valueptr_;
    }
    set
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furnitureFlags));
      *(FurnitureFlags*)valueptr_ = value;
    }
  }

  /// <summary>
  /// AssetReference is stored inline in the object rather than as a pointer. The getter therefore
  /// boxes the field's bytes into a new native object and wraps that box, so changes made through
  /// the result do not reach this object's field. No setter is declared.
  /// </summary>
  public unsafe AssetReference card
  {
    get
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card));
      return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, valueptr_));
    }
  }

  /// <summary>
  /// Reference field, same pattern as lomotionTrigger, wrapped as ProceduralTag.
  /// </summary>
  public unsafe ProceduralTag tag
  {
    get
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag));
      var __result0 = *(IntPtr*)valueptr_;
      return __result0 == IntPtr.Zero ? null : new ProceduralTag(__result0);
    }
    set
    {
      var valueptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(valueptr_, (IntPtr)((byte*)valueptr_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Bool field read and written as one byte at its offset, matching the 1-byte size of a C# bool.
  /// </summary>
  public unsafe bool introSnapToDestination
  {
    get
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introSnapToDestination));
      return *(bool*)valueptr_;
    }
    set
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introSnapToDestination));
      *(bool*)valueptr_ = value;
    }
  }

  /// <summary>
  /// One-byte bool field, handled like introSnapToDestination.
  /// </summary>
  public unsafe bool useFurnitureSyncSpot
  {
    get
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useFurnitureSyncSpot));
      return *(bool*)valueptr_;
    }
    set
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useFurnitureSyncSpot));
      *(bool*)valueptr_ = value;
    }
  }

  /// <summary>
  /// Enum field of a type nested in FurnitureSyncedAnimationPoint, read and written in place; its
  /// managed size must match the native one, as with furnitureFlags.
  /// </summary>
  public unsafe FurnitureSyncedAnimationPoint.AttachPointType furnitureAttachPointType
  {
    get
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furnitureAttachPointType));
      return *(FurnitureSyncedAnimationPoint.AttachPointType*)valueptr_;
    }
    set
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furnitureAttachPointType));
      *(FurnitureSyncedAnimationPoint.AttachPointType*)valueptr_ = value;
    }
  }

  /// <summary>
  /// One-byte bool field, handled in place like the other flags.
  /// </summary>
  public unsafe bool loop
  {
    get
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop));
      return *(bool*)valueptr_;
    }
    set
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop));
      *(bool*)valueptr_ = value;
    }
  }

  /// <summary>
  /// One-byte bool field, handled in place like the other flags.
  /// </summary>
  public unsafe bool headTrack
  {
    get
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headTrack));
      return *(bool*)valueptr_;
    }
    set
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headTrack));
      *(bool*)valueptr_ = value;
    }
  }

  /// <summary>
  /// One-byte bool field, handled in place like the other flags.
  /// </summary>
  public unsafe bool useRootMotion
  {
    get
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRootMotion));
      return *(bool*)valueptr_;
    }
    set
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRootMotion));
      *(bool*)valueptr_ = value;
    }
  }

  /// <summary>
  /// One-byte bool field, handled in place like the other flags.
  /// </summary>
  public unsafe bool outroKeepPosition
  {
    get
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outroKeepPosition));
      return *(bool*)valueptr_;
    }
    set
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outroKeepPosition));
      *(bool*)valueptr_ = value;
    }
  }

  /// <summary>
  /// One-byte bool field, handled in place like the other flags.
  /// </summary>
  public unsafe bool stayLockedToSyncSpot
  {
    get
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stayLockedToSyncSpot));
      return *(bool*)valueptr_;
    }
    set
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stayLockedToSyncSpot));
      *(bool*)valueptr_ = value;
    }
  }

  /// <summary>
  /// One-byte bool field, handled in place like the other flags.
  /// </summary>
  public unsafe bool stayRotationLockedToSyncSpot
  {
    get
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stayRotationLockedToSyncSpot));
      return *(bool*)valueptr_;
    }
    set
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stayRotationLockedToSyncSpot));
      *(bool*)valueptr_ = value;
    }
  }

  /// <summary>
  /// One-byte bool field, handled in place like the other flags.
  /// </summary>
  public unsafe bool rotateFirst
  {
    get
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateFirst));
      return *(bool*)valueptr_;
    }
    set
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateFirst));
      *(bool*)valueptr_ = value;
    }
  }

  /// <summary>
  /// One-byte bool field, handled in place like the other flags.
  /// </summary>
  public unsafe bool lockDialog
  {
    get
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockDialog));
      return *(bool*)valueptr_;
    }
    set
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockDialog));
      *(bool*)valueptr_ = value;
    }
  }

  /// <summary>
  /// One-byte bool field, handled in place like the other flags.
  /// </summary>
  public unsafe bool lockItems
  {
    get
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockItems));
      return *(bool*)valueptr_;
    }
    set
    {
      var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockItems));
      *(bool*)valueptr_ = value;
    }
  }

  /// <summary>
  /// Static field shared by every instance and every caller. Static fields have no per-object
  /// offset, so the accessors use il2cpp_field_static_get_value and il2cpp_field_static_set_value
  /// on the field handle instead of pointer arithmetic.
  /// </summary>
  public static unsafe Il2CppSystem.Collections.Generic.List<FurnitureSyncedAnimationPoint> potentialPoints
  {
    get
    {
      IntPtr __result0;
      // Copies the stored list pointer into a local; zero means no list is set and the getter
      // returns null.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_potentialPoints, (void*)&__result0);
      return __result0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<FurnitureSyncedAnimationPoint>(__result0);
    }
    set
    {
      // Replaces the shared list reference for all users at once; passing null clears it.
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_potentialPoints, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Proxy for the native nested type &lt;SingleFrameNothing&gt;d__25, an enumerator object with an
  /// integer state, a current value and MoveNext, Reset, Dispose and two Current getters. Its
  /// handles come from its own static constructor, apart from those of the outer class.
  /// </summary>
  [ObfuscatedName("FurnitureSyncedAnimationAction/<SingleFrameNothing>d__25")]
  public sealed class _SingleFrameNothing_d__25 : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles for the two fields and six methods of the nested native type, set once in the static
    /// constructor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___2__current;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// Finds the nested type by name under the outer class's native pointer, runs its static
    /// initializer, then resolves its fields by name and its methods by token, in that order.
    /// </summary>
    static _SingleFrameNothing_d__25()
    {
      Il2CppClassPointerStore<FurnitureSyncedAnimationAction._SingleFrameNothing_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, "<SingleFrameNothing>d__25");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureSyncedAnimationAction._SingleFrameNothing_d__25>.NativeClassPtr);
      // Names with angle brackets are matched exactly as they appear in native metadata.
      NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction._SingleFrameNothing_d__25>.NativeClassPtr, "<>1__state");
      NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction._SingleFrameNothing_d__25>.NativeClassPtr, "<>2__current");
      NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureSyncedAnimationAction._SingleFrameNothing_d__25>.NativeClassPtr, 0x6000189);
      NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureSyncedAnimationAction._SingleFrameNothing_d__25>.NativeClassPtr, 0x600018A);
      NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureSyncedAnimationAction._SingleFrameNothing_d__25>.NativeClassPtr, 0x600018B);
      NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureSyncedAnimationAction._SingleFrameNothing_d__25>.NativeClassPtr, 0x600018C);
      NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureSyncedAnimationAction._SingleFrameNothing_d__25>.NativeClassPtr, 0x600018D);
      NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureSyncedAnimationAction._SingleFrameNothing_d__25>.NativeClassPtr, 0x600018E);
    }

    /// <summary>
    /// Releases the enumerator by invoking the native Dispose directly through its handle, with no
    /// arguments and no result.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public unsafe void System_IDisposable_Dispose()
    {
      IL2CPP.il2cpp_runtime_invoke(
        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
        null,
        out var exception
      );
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Advances the enumerator one step. The native result is a boxed bool: true means __2__current
    /// holds the next value, false means the sequence has ended.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool MoveNext()
    {
      var ___retval = IL2CPP.il2cpp_runtime_invoke(
        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
        null,
        out var exception
      );
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*)IL2CPP.il2cpp_object_unbox(___retval);
    }

    /// <summary>
    /// Only a pointer constructor is declared, so an instance is made by wrapping the pointer of an
    /// existing native enumerator.
    /// </summary>
    public _SingleFrameNothing_d__25(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Integer state of the enumerator, read and written in place at its offset without calling any
    /// native method.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
        return *(int*)valueptr_;
      }
      set
      {
        var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
        *(int*)valueptr_ = value;
      }
    }

    /// <summary>
    /// Current value slot; reference writes go through the write barrier, and a zero pointer reads
    /// as null.
    /// </summary>
    public unsafe Il2CppSystem.Object __2__current
    {
      get
      {
        var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
        var __result0 = *(IntPtr*)valueptr_;
        return __result0 == IntPtr.Zero ? null : new Il2CppSystem.Object(__result0);
      }
      set
      {
        var valueptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(valueptr_, (IntPtr)((byte*)valueptr_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Runs the native getter for the generic IEnumerator&lt;object&gt;.Current; a zero pointer
    /// becomes null, anything else is wrapped as a plain Il2CppSystem.Object.
    /// </summary>
    public unsafe Il2CppSystem.Object du
    {
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
      get
      {
        var ___retval = IL2CPP.il2cpp_runtime_invoke(
          NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
          null,
          out var exception
        );
        Il2CppException.RaiseExceptionIfNecessary(exception);

        Il2CppSystem.Object _ret_ = ___retval != IntPtr.Zero ? new Il2CppSystem.Object(___retval) : null;
        return _ret_;
      }
    }

    /// <summary>
    /// Invokes the native Reset through its handle; any exception that Reset throws in native code
    /// is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2092, XrefRangeEnd = 2098, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IL2CPP.il2cpp_runtime_invoke(
        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
        null,
        out var exception
      );
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native getter for the non-generic IEnumerator.Current, with the same null mapping
    /// as du.
    /// </summary>
    public unsafe Il2CppSystem.Object dv
    {
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
      get
      {
        var ___retval = IL2CPP.il2cpp_runtime_invoke(
          NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
          null,
          out var exception
        );
        Il2CppException.RaiseExceptionIfNecessary(exception);

        Il2CppSystem.Object _ret_ = ___retval != IntPtr.Zero ? new Il2CppSystem.Object(___retval) : null;
        return _ret_;
      }
    }
  }

  /// <summary>
  /// Proxy for a native helper object that holds an AI state, an IK alignment component and a
  /// back-reference to the owning action, plus one parameterless method, _Act_b__1, that runs
  /// natively. The Act enumerator's __8__1 field has this type, so an Act run can hold one of
  /// these.
  /// </summary>
  [ObfuscatedName("FurnitureSyncedAnimationAction/<>c__DisplayClass27_0")]
  public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_state;
    private static readonly IntPtr NativeFieldInfoPtr_ikAlignment;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Act_b__1_Internal_Void_0;

    /// <summary>
    /// Same lookup sequence as the other nested types: nested type by name, class initialization,
    /// fields by name, methods by token.
    /// </summary>
    static __c__DisplayClass27_0()
    {
      Il2CppClassPointerStore<FurnitureSyncedAnimationAction.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, "<>c__DisplayClass27_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureSyncedAnimationAction.__c__DisplayClass27_0>.NativeClassPtr);
      NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction.__c__DisplayClass27_0>.NativeClassPtr, "state");
      NativeFieldInfoPtr_ikAlignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction.__c__DisplayClass27_0>.NativeClassPtr, "ikAlignment");
      NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction.__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureSyncedAnimationAction.__c__DisplayClass27_0>.NativeClassPtr, 0x600018F);
      NativeMethodInfoPtr__Act_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureSyncedAnimationAction.__c__DisplayClass27_0>.NativeClassPtr, 0x6000190);
    }

    /// <summary>
    /// Allocates the native helper object and then runs its native constructor, in the same order
    /// as the outer class's parameterless constructor.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public unsafe __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureSyncedAnimationAction.__c__DisplayClass27_0>.NativeClassPtr))
    {
      IL2CPP.il2cpp_runtime_invoke(
        NativeMethodInfoPtr__ctor_Public_Void_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
        null,
        out var exception
      );
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native _Act_b__1 on this object; it takes no arguments, so any input it uses comes
    /// from this object's fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2098, XrefRangeEnd = 2118, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public unsafe void _Act_b__1()
    {
      IL2CPP.il2cpp_runtime_invoke(
        NativeMethodInfoPtr__Act_b__1_Internal_Void_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
        null,
        out var exception
      );
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native helper object without constructing it.
    /// </summary>
    public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field holding an AI state, stored with the write barrier.
    /// </summary>
    public unsafe AIState state
    {
      get
      {
        var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
        var __result0 = *(IntPtr*)valueptr_;
        return __result0 == IntPtr.Zero ? null : new AIState(__result0);
      }
      set
      {
        var valueptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(valueptr_, (IntPtr)((byte*)valueptr_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Reference field holding a PermanentIKWeaponAlignmentComponent; zero reads as null.
    /// </summary>
    public unsafe PermanentIKWeaponAlignmentComponent ikAlignment
    {
      get
      {
        var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ikAlignment));
        var __result0 = *(IntPtr*)valueptr_;
        return __result0 == IntPtr.Zero ? null : new PermanentIKWeaponAlignmentComponent(__result0);
      }
      set
      {
        var valueptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(valueptr_, (IntPtr)((byte*)valueptr_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ikAlignment)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Back-reference to the owning action, wrapped as a new FurnitureSyncedAnimationAction over
    /// the same native pointer on each read.
    /// </summary>
    public unsafe FurnitureSyncedAnimationAction __4__this
    {
      get
      {
        var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
        var __result0 = *(IntPtr*)valueptr_;
        return __result0 == IntPtr.Zero ? null : new FurnitureSyncedAnimationAction(__result0);
      }
      set
      {
        var valueptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(valueptr_, (IntPtr)((byte*)valueptr_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }

  /// <summary>
  /// Proxy for a second native helper object that holds one ActionData and a parameterless method,
  /// _Act_b__3, that runs natively.
  /// </summary>
  [ObfuscatedName("FurnitureSyncedAnimationAction/<>c__DisplayClass27_1")]
  public sealed class __c__DisplayClass27_1 : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_localActionData;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Act_b__3_Internal_Void_0;

    /// <summary>
    /// Resolves the nested type under the outer class, then its one field by name and its two
    /// methods by token.
    /// </summary>
    static __c__DisplayClass27_1()
    {
      Il2CppClassPointerStore<FurnitureSyncedAnimationAction.__c__DisplayClass27_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, "<>c__DisplayClass27_1");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureSyncedAnimationAction.__c__DisplayClass27_1>.NativeClassPtr);
      NativeFieldInfoPtr_localActionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction.__c__DisplayClass27_1>.NativeClassPtr, "localActionData");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureSyncedAnimationAction.__c__DisplayClass27_1>.NativeClassPtr, 0x6000191);
      NativeMethodInfoPtr__Act_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureSyncedAnimationAction.__c__DisplayClass27_1>.NativeClassPtr, 0x6000192);
    }

    /// <summary>
    /// Allocates the native object, then runs its native constructor.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public unsafe __c__DisplayClass27_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureSyncedAnimationAction.__c__DisplayClass27_1>.NativeClassPtr))
    {
      IL2CPP.il2cpp_runtime_invoke(
        NativeMethodInfoPtr__ctor_Public_Void_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
        null,
        out var exception
      );
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native _Act_b__3 on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Act_b__3()
    {
      IL2CPP.il2cpp_runtime_invoke(
        NativeMethodInfoPtr__Act_b__3_Internal_Void_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
        null,
        out var exception
      );
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it.
    /// </summary>
    public __c__DisplayClass27_1(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field holding an ActionData, with the same null mapping and write barrier as the
    /// other reference fields.
    /// </summary>
    public unsafe ActionData localActionData
    {
      get
      {
        var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localActionData));
        var __result0 = *(IntPtr*)valueptr_;
        return __result0 == IntPtr.Zero ? null : new ActionData(__result0);
      }
      set
      {
        var valueptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(valueptr_, (IntPtr)((byte*)valueptr_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localActionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }

  /// <summary>
  /// Proxy for a native helper type with a static instance, __9, two static cached delegates of
  /// type Action&lt;IAvatarTriggerStatus&gt;, and two instance methods whose single
  /// IAvatarTriggerStatus parameter matches that delegate type.
  /// </summary>
  [ObfuscatedName("FurnitureSyncedAnimationAction/<>c")]
  [Serializable]
  public sealed class __c : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr___9;
    private static readonly IntPtr NativeFieldInfoPtr___9__27_2;
    private static readonly IntPtr NativeFieldInfoPtr___9__27_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Act_b__27_2_Internal_Void_IAvatarTriggerStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr__Act_b__27_0_Internal_Void_IAvatarTriggerStatus_0;

    /// <summary>
    /// Resolves the nested type, initializes it so its static fields hold their native values, and
    /// then resolves three static fields and three methods.
    /// </summary>
    static __c()
    {
      Il2CppClassPointerStore<FurnitureSyncedAnimationAction.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureSyncedAnimationAction.__c>.NativeClassPtr);
      NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction.__c>.NativeClassPtr, "<>9");
      NativeFieldInfoPtr___9__27_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction.__c>.NativeClassPtr, "<>9__27_2");
      NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction.__c>.NativeClassPtr, "<>9__27_0");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureSyncedAnimationAction.__c>.NativeClassPtr, 0x6000194);
      NativeMethodInfoPtr__Act_b__27_2_Internal_Void_IAvatarTriggerStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureSyncedAnimationAction.__c>.NativeClassPtr, 0x6000195);
      NativeMethodInfoPtr__Act_b__27_0_Internal_Void_IAvatarTriggerStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureSyncedAnimationAction.__c>.NativeClassPtr, 0x6000196);
    }

    /// <summary>
    /// Allocates the native object, then runs its native constructor.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureSyncedAnimationAction.__c>.NativeClassPtr))
    {
      IL2CPP.il2cpp_runtime_invoke(
        NativeMethodInfoPtr__ctor_Public_Void_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
        null,
        out var exception
      );
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native _Act_b__27_2 on this object, passing the status object's pointer as the
    /// single argument; a null status passes a zero pointer.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public unsafe void _Act_b__27_2(IAvatarTriggerStatus IAvatarTriggerStatus)
    {
      IntPtr* __params = stackalloc IntPtr[1];
      __params[0] = IL2CPP.Il2CppObjectBaseToPtr(IAvatarTriggerStatus);
      IL2CPP.il2cpp_runtime_invoke(
        NativeMethodInfoPtr__Act_b__27_2_Internal_Void_IAvatarTriggerStatus_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
        (void**)__params,
        out var exception
      );
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same calling pattern as _Act_b__27_2, for the native _Act_b__27_0.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public unsafe void _Act_b__27_0(IAvatarTriggerStatus IAvatarTriggerStatus)
    {
      IntPtr* __params = stackalloc IntPtr[1];
      __params[0] = IL2CPP.Il2CppObjectBaseToPtr(IAvatarTriggerStatus);
      IL2CPP.il2cpp_runtime_invoke(
        NativeMethodInfoPtr__Act_b__27_0_Internal_Void_IAvatarTriggerStatus_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
        (void**)__params,
        out var exception
      );
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it.
    /// </summary>
    public __c(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static instance of this helper type, read and written through the static-field calls; zero
    /// reads as null.
    /// </summary>
    public static unsafe FurnitureSyncedAnimationAction.__c __9
    {
      get
      {
        IntPtr __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&__result0);
        return __result0 == IntPtr.Zero ? null : new FurnitureSyncedAnimationAction.__c(__result0);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Static delegate slot. It reads as null while the native field holds zero; each non-null read
    /// wraps the stored pointer in a new Action wrapper.
    /// </summary>
    public static unsafe Il2CppSystem.Action<IAvatarTriggerStatus> __9__27_2
    {
      get
      {
        IntPtr __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_2, (void*)&__result0);
        return __result0 == IntPtr.Zero ? null : new Il2CppSystem.Action<IAvatarTriggerStatus>(__result0);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Second static delegate slot, with the same null mapping and wrapping as __9__27_2.
    /// </summary>
    public static unsafe Il2CppSystem.Action<IAvatarTriggerStatus> __9__27_0
    {
      get
      {
        IntPtr __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_0, (void*)&__result0);
        return __result0 == IntPtr.Zero ? null : new Il2CppSystem.Action<IAvatarTriggerStatus>(__result0);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }

  /// <summary>
  /// Proxy for the native enumerator behind Act. Its state, actionData and __4__this fields match
  /// Act's parameters and owner. The fields __8__1, _furniturePoint_5__2 and three enumerator
  /// fields keep values across MoveNext calls. All of them can be read or written in place without
  /// advancing the enumerator.
  /// </summary>
  [ObfuscatedName("FurnitureSyncedAnimationAction/<Act>d__27")]
  public sealed class _Act_d__27 : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___2__current;
    private static readonly IntPtr NativeFieldInfoPtr_state;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr_actionData;
    private static readonly IntPtr NativeFieldInfoPtr___8__1;
    private static readonly IntPtr NativeFieldInfoPtr__furniturePoint_5__2;
    private static readonly IntPtr NativeFieldInfoPtr__t_5__3;
    private static readonly IntPtr NativeFieldInfoPtr__fire_5__4;
    private static readonly IntPtr NativeFieldInfoPtr__lt_5__5;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// Nested-type lookup under the outer class, class initialization, then ten fields by name and
    /// six methods by token.
    /// </summary>
    static _Act_d__27()
    {
      Il2CppClassPointerStore<FurnitureSyncedAnimationAction._Act_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FurnitureSyncedAnimationAction>.NativeClassPtr, "<Act>d__27");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureSyncedAnimationAction._Act_d__27>.NativeClassPtr);
      NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction._Act_d__27>.NativeClassPtr, "<>1__state");
      NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction._Act_d__27>.NativeClassPtr, "<>2__current");
      NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction._Act_d__27>.NativeClassPtr, "state");
      NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction._Act_d__27>.NativeClassPtr, "<>4__this");
      NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction._Act_d__27>.NativeClassPtr, "actionData");
      NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction._Act_d__27>.NativeClassPtr, "<>8__1");
      NativeFieldInfoPtr__furniturePoint_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction._Act_d__27>.NativeClassPtr, "<furniturePoint>5__2");
      NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction._Act_d__27>.NativeClassPtr, "<t>5__3");
      NativeFieldInfoPtr__fire_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction._Act_d__27>.NativeClassPtr, "<fire>5__4");
      NativeFieldInfoPtr__lt_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationAction._Act_d__27>.NativeClassPtr, "<lt>5__5");
      NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureSyncedAnimationAction._Act_d__27>.NativeClassPtr, 0x6000197);
      NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureSyncedAnimationAction._Act_d__27>.NativeClassPtr, 0x6000198);
      NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureSyncedAnimationAction._Act_d__27>.NativeClassPtr, 0x6000199);
      NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureSyncedAnimationAction._Act_d__27>.NativeClassPtr, 0x600019A);
      NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureSyncedAnimationAction._Act_d__27>.NativeClassPtr, 0x600019B);
      NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureSyncedAnimationAction._Act_d__27>.NativeClassPtr, 0x600019C);
    }

    /// <summary>
    /// Releases the Act enumerator through the native Dispose, called directly with no arguments.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public unsafe void System_IDisposable_Dispose()
    {
      IL2CPP.il2cpp_runtime_invoke(
        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
        null,
        out var exception
      );
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Advances the Act enumerator one step in native code and unboxes the boolean result; false
    /// means the sequence has ended.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2118, XrefRangeEnd = 2482, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public unsafe bool MoveNext()
    {
      var ___retval = IL2CPP.il2cpp_runtime_invoke(
        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
        null,
        out var exception
      );
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*)IL2CPP.il2cpp_object_unbox(___retval);
    }

    /// <summary>
    /// Runs the native generic IEnumerator&lt;object&gt;.Current getter; zero becomes null.
    /// </summary>
    public unsafe Il2CppSystem.Object dw
    {
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
      get
      {
        var ___retval = IL2CPP.il2cpp_runtime_invoke(
          NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
          null,
          out var exception
        );
        Il2CppException.RaiseExceptionIfNecessary(exception);

        Il2CppSystem.Object _ret_ = ___retval != IntPtr.Zero ? new Il2CppSystem.Object(___retval) : null;
        return _ret_;
      }
    }

    /// <summary>
    /// Invokes the native Reset; any native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2482, XrefRangeEnd = 2488, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IL2CPP.il2cpp_runtime_invoke(
        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
        null,
        out var exception
      );
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native non-generic IEnumerator.Current getter, with the same null mapping as dw.
    /// </summary>
    public unsafe Il2CppSystem.Object dx
    {
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
      get
      {
        var ___retval = IL2CPP.il2cpp_runtime_invoke(
          NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
          null,
          out var exception
        );
        Il2CppException.RaiseExceptionIfNecessary(exception);

        Il2CppSystem.Object _ret_ = ___retval != IntPtr.Zero ? new Il2CppSystem.Object(___retval) : null;
        return _ret_;
      }
    }

    /// <summary>
    /// Only a pointer constructor is declared; instances wrap an existing native enumerator.
    /// </summary>
    public _Act_d__27(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Integer state of the Act enumerator, read and written in place at its offset.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
        return *(int*)valueptr_;
      }
      set
      {
        var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
        *(int*)valueptr_ = value;
      }
    }

    /// <summary>
    /// Current-value slot of the Act enumerator; stores go through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Object __2__current
    {
      get
      {
        var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
        var __result0 = *(IntPtr*)valueptr_;
        return __result0 == IntPtr.Zero ? null : new Il2CppSystem.Object(__result0);
      }
      set
      {
        var valueptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(valueptr_, (IntPtr)((byte*)valueptr_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// AI state given to Act, held in the enumerator's own field.
    /// </summary>
    public unsafe AIState state
    {
      get
      {
        var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
        var __result0 = *(IntPtr*)valueptr_;
        return __result0 == IntPtr.Zero ? null : new AIState(__result0);
      }
      set
      {
        var valueptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(valueptr_, (IntPtr)((byte*)valueptr_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// The action that owns this run, wrapped as a new FurnitureSyncedAnimationAction on each read.
    /// </summary>
    public unsafe FurnitureSyncedAnimationAction __4__this
    {
      get
      {
        var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
        var __result0 = *(IntPtr*)valueptr_;
        return __result0 == IntPtr.Zero ? null : new FurnitureSyncedAnimationAction(__result0);
      }
      set
      {
        var valueptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(valueptr_, (IntPtr)((byte*)valueptr_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// ActionData given to Act, held in a reference field.
    /// </summary>
    public unsafe ActionData actionData
    {
      get
      {
        var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData));
        var __result0 = *(IntPtr*)valueptr_;
        return __result0 == IntPtr.Zero ? null : new ActionData(__result0);
      }
      set
      {
        var valueptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(valueptr_, (IntPtr)((byte*)valueptr_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Holds the helper object of type __c__DisplayClass27_0, so its state, IK component and method
    /// live on while the enumerator exists.
    /// </summary>
    public unsafe FurnitureSyncedAnimationAction.__c__DisplayClass27_0 __8__1
    {
      get
      {
        var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
        var __result0 = *(IntPtr*)valueptr_;
        return __result0 == IntPtr.Zero ? null : new FurnitureSyncedAnimationAction.__c__DisplayClass27_0(__result0);
      }
      set
      {
        var valueptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(valueptr_, (IntPtr)((byte*)valueptr_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// FurnitureSyncedAnimationPoint reference kept across steps; zero reads as null.
    /// </summary>
    public unsafe FurnitureSyncedAnimationPoint _furniturePoint_5__2
    {
      get
      {
        var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furniturePoint_5__2));
        var __result0 = *(IntPtr*)valueptr_;
        return __result0 == IntPtr.Zero ? null : new FurnitureSyncedAnimationPoint(__result0);
      }
      set
      {
        var valueptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(valueptr_, (IntPtr)((byte*)valueptr_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furniturePoint_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Nested enumerator kept across steps, wrapped as a non-generic Il2CppSystem enumerator; zero
    /// reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator _t_5__3
    {
      get
      {
        var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__3));
        var __result0 = *(IntPtr*)valueptr_;
        return __result0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__result0);
      }
      set
      {
        var valueptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(valueptr_, (IntPtr)((byte*)valueptr_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Second nested enumerator field, with the same wrapping and null mapping as _t_5__3.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator _fire_5__4
    {
      get
      {
        var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fire_5__4));
        var __result0 = *(IntPtr*)valueptr_;
        return __result0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__result0);
      }
      set
      {
        var valueptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(valueptr_, (IntPtr)((byte*)valueptr_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fire_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Third nested enumerator field, with the same wrapping and null mapping as _t_5__3.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator _lt_5__5
    {
      get
      {
        var valueptr_ = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lt_5__5));
        var __result0 = *(IntPtr*)valueptr_;
        return __result0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__result0);
      }
      set
      {
        var valueptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(valueptr_, (IntPtr)((byte*)valueptr_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lt_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
}
#pragma warning restore 1591
