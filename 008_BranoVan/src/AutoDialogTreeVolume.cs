/*
 * Exposes a native IL2CPP object of class AutoDialogTreeVolume from BranoVan.dll to managed code
 * as a Unity MonoBehaviour. The static constructor runs before any member is used and fills the
 * static handles: the class pointer, eight field handles looked up by name, and five method
 * handles looked up by metadata token. Each method call goes through il2cpp_runtime_invoke on this
 * object's native pointer, and a native exception is rethrown on the managed side. Each property
 * reads or writes the native field in place at the offset the runtime reports for its handle, so
 * the wrapper holds no copy of the data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

public class AutoDialogTreeVolume : MonoBehaviour
{
  /// <summary>
  /// Field handles are filled once by the static constructor and passed to il2cpp_field_get_offset
  /// on every property access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_requiredChapter;

  private static readonly IntPtr NativeFieldInfoPtr_item;

  private static readonly IntPtr NativeFieldInfoPtr_completed;

  private static readonly IntPtr NativeFieldInfoPtr_item2;

  private static readonly IntPtr NativeFieldInfoPtr_completed2;

  private static readonly IntPtr NativeFieldInfoPtr_dialogTree;

  private static readonly IntPtr NativeFieldInfoPtr_primaryActor;

  private static readonly IntPtr NativeFieldInfoPtr_useDialogSpot;

  /// <summary>
  /// Method handles come from metadata tokens in the static constructor; a token that resolves to a
  /// different method would make these wrappers call the wrong native code.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_GetLiveRange_Public_Virtual_Final_New_Vector2_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnTouch_Public_Virtual_Final_New_Void_CharacterPhysicsComponent_TeamDefinition_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43701, XrefRangeEnd = 43708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnEnable()
  {
    // The result is discarded; the call only makes sure this wrapper resolves to a native object
    // before the invoke.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = default(IntPtr);
    // A null argument array is passed because the native method takes no parameters.
    IntPtr* param = null;
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(AutoDialogTreeVolume.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    // Turns a non-zero native exception pointer into a managed exception, so callers see native
    // failures as ordinary throws.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43708, XrefRangeEnd = 43715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnDisable()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = default(IntPtr);
    IntPtr* param = null;
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(AutoDialogTreeVolume.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43715, XrefRangeEnd = 43731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe Vector2 GetLiveRange()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = default(IntPtr);
    IntPtr* param = null;
    // The native call hands back the Vector2 result as a boxed object.
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(AutoDialogTreeVolume.NativeMethodInfoPtr_GetLiveRange_Public_Virtual_Final_New_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Unboxing yields a pointer into the boxed object, and dereferencing copies the two floats
    // into the returned struct.
    return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ret);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43731, XrefRangeEnd = 43823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe void OnTouch(CharacterPhysicsComponent physics, TeamDefinition team)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = default(IntPtr);
    // The two argument pointers sit on the stack in parameter order, physics first and then team;
    // unlike the receiver, these arguments go through the conversion without the not-null variant.
    IntPtr* param = stackalloc IntPtr[2]{ IL2CPP.Il2CppObjectBaseToPtr(physics), IL2CPP.Il2CppObjectBaseToPtr(team) };
    // The receiver pointer is resolved again here, separately from the value discarded above.
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(AutoDialogTreeVolume.NativeMethodInfoPtr_OnTouch_Public_Virtual_Final_New_Void_CharacterPhysicsComponent_TeamDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43823, XrefRangeEnd = 43826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe AutoDialogTreeVolume()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoDialogTreeVolume>.NativeClassPtr))
  {
    IntPtr exc = default(IntPtr);
    IntPtr* param = null;
    // Runs the native parameterless constructor on the new instance; only after this is the native
    // object initialised.
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(AutoDialogTreeVolume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static AutoDialogTreeVolume()
  {
    // Every later lookup depends on this class pointer, so it has to be resolved before any field
    // or method handle.
    Il2CppClassPointerStore<AutoDialogTreeVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AutoDialogTreeVolume");
    // Runs the native class initialiser so native static state is ready before any instance method
    // or field is used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoDialogTreeVolume>.NativeClassPtr);
    // The strings given here are the native field names; the field handles below are resolved in
    // order from the same class pointer.
    AutoDialogTreeVolume.NativeFieldInfoPtr_requiredChapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDialogTreeVolume>.NativeClassPtr, "requiredChapter");
    AutoDialogTreeVolume.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDialogTreeVolume>.NativeClassPtr, "item");
    AutoDialogTreeVolume.NativeFieldInfoPtr_completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDialogTreeVolume>.NativeClassPtr, "completed");
    AutoDialogTreeVolume.NativeFieldInfoPtr_item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDialogTreeVolume>.NativeClassPtr, "item2");
    AutoDialogTreeVolume.NativeFieldInfoPtr_completed2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDialogTreeVolume>.NativeClassPtr, "completed2");
    AutoDialogTreeVolume.NativeFieldInfoPtr_dialogTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDialogTreeVolume>.NativeClassPtr, "dialogTree");
    AutoDialogTreeVolume.NativeFieldInfoPtr_primaryActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDialogTreeVolume>.NativeClassPtr, "primaryActor");
    AutoDialogTreeVolume.NativeFieldInfoPtr_useDialogSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDialogTreeVolume>.NativeClassPtr, "useDialogSpot");

    // Each consecutive token maps to one method handle; OnEnable, OnDisable, GetLiveRange, OnTouch
    // and the constructor are bound in that order.
    AutoDialogTreeVolume.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDialogTreeVolume>.NativeClassPtr, 100667218);
    AutoDialogTreeVolume.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDialogTreeVolume>.NativeClassPtr, 100667219);
    AutoDialogTreeVolume.NativeMethodInfoPtr_GetLiveRange_Public_Virtual_Final_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDialogTreeVolume>.NativeClassPtr, 100667220);
    AutoDialogTreeVolume.NativeMethodInfoPtr_OnTouch_Public_Virtual_Final_New_Void_CharacterPhysicsComponent_TeamDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDialogTreeVolume>.NativeClassPtr, 100667221);
    AutoDialogTreeVolume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDialogTreeVolume>.NativeClassPtr, 100667222);
  }

  /// <summary>
  /// Wraps a native object that already exists without allocating or constructing a new one.
  /// </summary>
  public AutoDialogTreeVolume(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe int requiredChapter
  {
    get
    {
      // Reads four bytes at the field offset; the offset is looked up again on every access rather
      // than cached.
      return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoDialogTreeVolume.NativeFieldInfoPtr_requiredChapter));
    }
    set
    {
      *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoDialogTreeVolume.NativeFieldInfoPtr_requiredChapter)) = value;
    }
  }

  public unsafe Item item
  {
    get
    {
      // The field holds a native object reference, so the stored value is a pointer rather than
      // the object's data.
      nint pointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoDialogTreeVolume.NativeFieldInfoPtr_item);
      IntPtr intPtr = *(IntPtr*)(void*)pointer;
      // A zero pointer maps to null; otherwise a new wrapper is created on every read, so two
      // reads of the same field yield distinct managed objects that share one native pointer.
      return intPtr == IntPtr.Zero ? (Item) null : new Item(intPtr);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The write goes through the GC write barrier because the field holds an object reference; a
      // plain store could leave the collector unaware of the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoDialogTreeVolume.NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe ItemStatus completed
  {
    get
    {
      // ItemStatus is read in place with its own size, and the setter writes it directly because a
      // value field needs no write barrier.
      return *(ItemStatus*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoDialogTreeVolume.NativeFieldInfoPtr_completed));
    }
    set
    {
      *(ItemStatus*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoDialogTreeVolume.NativeFieldInfoPtr_completed)) = value;
    }
  }

  public unsafe Item item2
  {
    get
    {
      nint pointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoDialogTreeVolume.NativeFieldInfoPtr_item2);
      IntPtr intPtr = *(IntPtr*)(void*)pointer;
      // Same null-or-new-wrapper rule as item; only the field handle differs.
      return intPtr == IntPtr.Zero ? (Item) null : new Item(intPtr);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Uses the write barrier, as the item setter does, because this field also holds a
      // reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoDialogTreeVolume.NativeFieldInfoPtr_item2), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe ItemStatus completed2
  {
    get
    {
      // Read and written in place like completed, through its own field handle.
      return *(ItemStatus*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoDialogTreeVolume.NativeFieldInfoPtr_completed2));
    }
    set
    {
      *(ItemStatus*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoDialogTreeVolume.NativeFieldInfoPtr_completed2)) = value;
    }
  }

  public unsafe DialogTree dialogTree
  {
    get
    {
      nint pointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoDialogTreeVolume.NativeFieldInfoPtr_dialogTree);
      IntPtr intPtr = *(IntPtr*)(void*)pointer;
      // Returns null when the native field is empty, otherwise a fresh DialogTree wrapper over the
      // stored pointer.
      return intPtr == IntPtr.Zero ? (DialogTree) null : new DialogTree(intPtr);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoDialogTreeVolume.NativeFieldInfoPtr_dialogTree), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe MonsterCard primaryActor
  {
    get
    {
      nint pointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoDialogTreeVolume.NativeFieldInfoPtr_primaryActor);
      IntPtr intPtr = *(IntPtr*)(void*)pointer;
      // Returns null when the native field is empty, otherwise a fresh MonsterCard wrapper over
      // the stored pointer.
      return intPtr == IntPtr.Zero ? (MonsterCard) null : new MonsterCard(intPtr);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // A reference field again, so the store goes through the write barrier.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoDialogTreeVolume.NativeFieldInfoPtr_primaryActor), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe bool useDialogSpot
  {
    get
    {
      // Reads the field as a one-byte C# bool at its offset; the setter stores the value directly
      // without a barrier.
      return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoDialogTreeVolume.NativeFieldInfoPtr_useDialogSpot));
    }
    set
    {
      *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoDialogTreeVolume.NativeFieldInfoPtr_useDialogSpot)) = value;
    }
  }
}
