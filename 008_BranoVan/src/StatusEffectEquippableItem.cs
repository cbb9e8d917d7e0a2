/*
 * Wraps the native StatusEffectEquippableItem, a subtype of EquippableItemEffectEquippableItem
 * that names a target stat and two stat behaviours, one for equipping and one for unequipping. Its
 * static constructor resolves the class, three field handles and three method handles from
 * BranoVan.dll. Every property and method then uses those handles to reach native memory or to
 * call into the runtime. Equip forwards to whichever Equip override the object's runtime class
 * has, and errors raised in native code come back as managed exceptions. Reference-typed
 * properties wrap native pointers when read and store through the garbage collector's write
 * barrier when written.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

public class StatusEffectEquippableItem : EquippableItemEffectEquippableItem
{
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(
    RefRangeEnd = 0, 
    RefRangeStart = 0, 
    XrefRangeStart = 62295, 
    XrefRangeEnd = 62298, 
    MetadataInitFlagRva = 0, 
    MetadataInitTokenRva = 0)]
  public unsafe override void Equip(AIState state)
  {
    var __this = this;
    // This call is made only for its check that the wrapper has a native object. The pointer it
    // returns is discarded and fetched again below.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    // One pointer slot per argument, placed on the stack so nothing is left to free. A null state
    // is passed as a zero pointer rather than rejected.
    IntPtr* __params = stackalloc IntPtr[1];
    __params[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
    // The virtual-method lookup picks the override for the object's actual native class, so a
    // subclass's Equip runs even when it is called through this wrapper.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) __this), StatusEffectEquippableItem.NativeMethodInfoPtr_Equip_Public_Virtual_Void_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __params, out var __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(
    RefRangeEnd = 0, 
    RefRangeStart = 0, 
    XrefRangeStart = 0, 
    XrefRangeEnd = 0, 
    MetadataInitFlagRva = 0, 
    MetadataInitTokenRva = 0)]
  public unsafe StatusEffectEquippableItem()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusEffectEquippableItem>.NativeClassPtr))
  {
    void** __params = null;
    IL2CPP.il2cpp_runtime_invoke(StatusEffectEquippableItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
  }

  static StatusEffectEquippableItem()
  {
    // The field and method handles below are looked up inside this class pointer, so it must be
    // set and the class initialised first.
    Il2CppClassPointerStore<StatusEffectEquippableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StatusEffectEquippableItem");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusEffectEquippableItem>.NativeClassPtr);
    StatusEffectEquippableItem.NativeFieldInfoPtr_targetStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffectEquippableItem>.NativeClassPtr, "targetStat");
    StatusEffectEquippableItem.NativeFieldInfoPtr_onEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffectEquippableItem>.NativeClassPtr, "onEquip");
    StatusEffectEquippableItem.NativeFieldInfoPtr_onUnequip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffectEquippableItem>.NativeClassPtr, "onUnequip");
    StatusEffectEquippableItem.NativeMethodInfoPtr_Equip_Public_Virtual_Void_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffectEquippableItem>.NativeClassPtr, 100668756);
    StatusEffectEquippableItem.NativeMethodInfoPtr_Unequip_Public_Virtual_Void_AIState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffectEquippableItem>.NativeClassPtr, 100668757);
    StatusEffectEquippableItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffectEquippableItem>.NativeClassPtr, 100668758);
  }

  public StatusEffectEquippableItem(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe StatType targetStat
  {
    get
    {
      var __this = this;
      // A zero pointer in the field means no StatType is set, and the getter returns null.
      // Otherwise each read builds a new wrapper around the same native object.
      var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(StatusEffectEquippableItem.NativeFieldInfoPtr_targetStat));
      var __result = *(IntPtr*) __pointer;
      return __result == IntPtr.Zero ? (StatType) null : new StatType(__result);
    }
    set
    {
      var __this = this;
      IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
      // The store goes through the GC write barrier rather than a plain pointer write, so the
      // collector learns of the new reference. Passing null writes a zero pointer and clears the
      // field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(StatusEffectEquippableItem.NativeFieldInfoPtr_targetStat)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe StatBehavior onEquip
  {
    get
    {
      var __this = this;
      var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(StatusEffectEquippableItem.NativeFieldInfoPtr_onEquip));
      var __result = *(IntPtr*) __pointer;
      // Follows the same null-or-new-wrapper rule as targetStat, so two reads give two wrapper
      // instances over one native StatBehavior.
      return __result == IntPtr.Zero ? (StatBehavior) null : new StatBehavior(__result);
    }
    set
    {
      var __this = this;
      IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(StatusEffectEquippableItem.NativeFieldInfoPtr_onEquip)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe StatBehavior onUnequip
  {
    get
    {
      var __this = this;
      var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(StatusEffectEquippableItem.NativeFieldInfoPtr_onUnequip));
      var __result = *(IntPtr*) __pointer;
      // Reads the unequip behaviour the same way, and a zero pointer yields null.
      return __result == IntPtr.Zero ? (StatBehavior) null : new StatBehavior(__result);
    }
    set
    {
      var __this = this;
      IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(StatusEffectEquippableItem.NativeFieldInfoPtr_onUnequip)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  private static readonly IntPtr NativeFieldInfoPtr_targetStat;
  private static readonly IntPtr NativeFieldInfoPtr_onEquip;
  private static readonly IntPtr NativeFieldInfoPtr_onUnequip;
  private static readonly IntPtr NativeMethodInfoPtr_Equip_Public_Virtual_Void_AIState_0;
  private static readonly IntPtr NativeMethodInfoPtr_Unequip_Public_Virtual_Void_AIState_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
