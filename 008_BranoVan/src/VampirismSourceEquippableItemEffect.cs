/*
 * Wraps the native VampirismSourceEquippableItemEffect, an EquippableItemEffect that carries a
 * list of DamageVampirism entries and a DamageSourceType. The static constructor resolves the
 * class, two field handles and four method handles from BranoVan.dll. GetSortOrder,
 * ModifyOutgoingDamage and DescribeLocalized each dispatch virtually into the object's native
 * class and convert the native return value for managed code: an unboxed int, nothing, or a
 * managed string. The list field is written through the write barrier, and the source type is read
 * and written in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

public class VampirismSourceEquippableItemEffect : EquippableItemEffect
{
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe override int GetSortOrder()
  {
    var __this = this;
    IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    void** __params = null;
    // The runtime returns the int as a boxed native object, so the next line checks for an
    // exception before the result is touched.
    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) __this), VampirismSourceEquippableItemEffect.NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __params, out var __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    // Unboxing yields a pointer to the int inside the box, and that pointer is dereferenced to get
    // the value.
    return *(int*) IL2CPP.il2cpp_object_unbox(__result);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(
    RefRangeEnd = 0, 
    RefRangeStart = 0, 
    XrefRangeStart = 62301, 
    XrefRangeEnd = 62303, 
    MetadataInitFlagRva = 0, 
    MetadataInitTokenRva = 0)]
  public unsafe override void ModifyOutgoingDamage(SimulationDamageableComponent damageable, Damage damage, List<SimulationDamageableComponent.DamageMultiplier> outMultipliers)
  {
    var __this = this;
    IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    // Three pointer slots in declared order: damageable, damage, outMultipliers. The native method
    // reads them by position, so reordering them would pass the wrong objects.
    IntPtr* __params = stackalloc IntPtr[3];
    __params[0] = IL2CPP.Il2CppObjectBaseToPtr(damageable);
    __params[1] = IL2CPP.Il2CppObjectBaseToPtr(damage);
    // The list's own native pointer is passed, so entries the native method adds go into the same
    // list that the caller's wrapper refers to.
    __params[2] = IL2CPP.Il2CppObjectBaseToPtr(outMultipliers);
    // Dispatch is virtual, as in GetSortOrder, so a subclass's override of ModifyOutgoingDamage is
    // the one that runs.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) __this), VampirismSourceEquippableItemEffect.NativeMethodInfoPtr_ModifyOutgoingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_List_1_DamageMultiplier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __params, out var __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(
    RefRangeEnd = 0, 
    RefRangeStart = 0, 
    XrefRangeStart = 62303, 
    XrefRangeEnd = 62305, 
    MetadataInitFlagRva = 0, 
    MetadataInitTokenRva = 0)]
  public unsafe override string DescribeLocalized()
  {
    var __this = this;
    IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    void** __params = null;
    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) __this), VampirismSourceEquippableItemEffect.NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __params, out var __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    // Converts the native string result into a managed string for the caller. The exception check
    // on the line above runs first, so a failed call throws before the result is converted.
    return IL2CPP.Il2CppStringToManaged(__result);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(
    RefRangeEnd = 0, 
    RefRangeStart = 0, 
    XrefRangeStart = 62305, 
    XrefRangeEnd = 62313, 
    MetadataInitFlagRva = 0, 
    MetadataInitTokenRva = 0)]
  public unsafe VampirismSourceEquippableItemEffect()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VampirismSourceEquippableItemEffect>.NativeClassPtr))
  {
    void** __params = null;
    // Runs the native parameterless constructor on the object just allocated by il2cpp_object_new,
    // so the fields hold whatever values that constructor sets.
    IL2CPP.il2cpp_runtime_invoke(VampirismSourceEquippableItemEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
  }

  static VampirismSourceEquippableItemEffect()
  {
    Il2CppClassPointerStore<VampirismSourceEquippableItemEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "VampirismSourceEquippableItemEffect");
    // The class must be initialised before the field and method lookups below, because they all
    // search within this class pointer.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VampirismSourceEquippableItemEffect>.NativeClassPtr);
    VampirismSourceEquippableItemEffect.NativeFieldInfoPtr_vampirism = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VampirismSourceEquippableItemEffect>.NativeClassPtr, "vampirism");
    VampirismSourceEquippableItemEffect.NativeFieldInfoPtr_sourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VampirismSourceEquippableItemEffect>.NativeClassPtr, "sourceType");
    VampirismSourceEquippableItemEffect.NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VampirismSourceEquippableItemEffect>.NativeClassPtr, 100668759);
    VampirismSourceEquippableItemEffect.NativeMethodInfoPtr_ModifyOutgoingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_List_1_DamageMultiplier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VampirismSourceEquippableItemEffect>.NativeClassPtr, 100668760);
    VampirismSourceEquippableItemEffect.NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VampirismSourceEquippableItemEffect>.NativeClassPtr, 100668761);
    VampirismSourceEquippableItemEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VampirismSourceEquippableItemEffect>.NativeClassPtr, 100668762);
  }

  public VampirismSourceEquippableItemEffect(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe List<DamageVampirism> vampirism
  {
    get
    {
      var __this = this;
      var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(VampirismSourceEquippableItemEffect.NativeFieldInfoPtr_vampirism));
      var __result = *(IntPtr*) __pointer;
      // A zero pointer means no list is assigned and the getter returns null, which callers must
      // handle before enumerating. Otherwise a new list wrapper over the same native list is
      // returned.
      return __result == IntPtr.Zero ? (List<DamageVampirism>) null : new List<DamageVampirism>(__result);
    }
    set
    {
      var __this = this;
      IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
      // The list is stored through the GC write barrier so the collector tracks the new reference.
      // Assigning null clears the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(VampirismSourceEquippableItemEffect.NativeFieldInfoPtr_vampirism)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe DamageSourceType sourceType
  {
    get
    {
      var __this = this;
      // The source type is a plain value stored inline in the object. It is read and written at
      // the field's offset with no wrapper and no write barrier.
      return *(DamageSourceType*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(VampirismSourceEquippableItemEffect.NativeFieldInfoPtr_sourceType)));
    }
    set
    {
      var __this = this;
      *(DamageSourceType*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(VampirismSourceEquippableItemEffect.NativeFieldInfoPtr_sourceType))) = value;
    }
  }
  private static readonly IntPtr NativeFieldInfoPtr_vampirism;
  private static readonly IntPtr NativeFieldInfoPtr_sourceType;
  private static readonly IntPtr NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_ModifyOutgoingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_List_1_DamageMultiplier_0;
  private static readonly IntPtr NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
