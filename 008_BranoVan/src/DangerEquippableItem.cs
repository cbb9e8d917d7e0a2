/*
 * Exposes a native runtime class to managed code through Il2CppInterop, so every call here is
 * forwarded into the native object rather than run in C#. The static constructor runs first: it
 * finds the native class, initializes it, and stores handles for one field and several methods.
 * Each wrapper method passes one of those handles to `il2cpp_runtime_invoke` and turns any native
 * exception into a managed one. The `timeAtDanger` property skips invocation and reads or writes
 * the field's memory directly.
 */
using System;
using Il2CppInterop.Runtime;

public class DangerEquippableItem : EquippableItemEffect {
  /// <summary>
  /// Handle for the native `timeAtDanger` field. The property asks it for a byte offset on every
  /// access instead of caching the offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_timeAtDanger;
  /// <summary>
  /// Method handles set once by the static constructor. The wrappers either resolve them to the
  /// object's own override or invoke them directly.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnHealed_Public_Void_SimulationDamageableComponent_Int32_Int32_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_AllowHeal_Public_Virtual_Boolean_LifeStat_Int32_SimulationDamageableComponent_HealSource_0;
  private static readonly IntPtr NativeMethodInfoPtr_ModifyIncomingAppliedDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_0;
  private static readonly IntPtr NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public override unsafe int GetSortOrder() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr returnValue;
    void** param = null;
    // Looking up the virtual method on this object's native class runs a native subclass's
    // override if there is one. Invoking the stored handle directly would always run this class's
    // version.
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
    // The native call reports failure through `returnValue` instead of throwing. This check raises
    // it as a managed exception before the result pointer is used.
    Il2CppException.RaiseExceptionIfNecessary(returnValue);
    // The runtime returns the int boxed, so the value is read from the unboxed payload.
    return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35908, XrefRangeEnd = 35980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void ModifyIncomingAppliedDamage(SimulationDamageableComponent damageable, Damage damage) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr returnValue;
    // The native method reads its arguments from this stack buffer by position, so slot 0 must be
    // the damageable and slot 1 the damage.
    IntPtr* param = stackalloc IntPtr[2];
    param[0] = IL2CPP.Il2CppObjectBaseToPtr(damageable);
    param[1] = IL2CPP.Il2CppObjectBaseToPtr(damage);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ModifyIncomingAppliedDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out returnValue);
    Il2CppException.RaiseExceptionIfNecessary(returnValue);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35980, XrefRangeEnd = 35982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe string DescribeLocalized() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr returnValue;
    void** param = null;
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
    Il2CppException.RaiseExceptionIfNecessary(returnValue);
    // The result is a pointer to a native string and is converted into a managed string before
    // returning.
    return IL2CPP.Il2CppStringToManaged(ptr);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35982, XrefRangeEnd = 35983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe DangerEquippableItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DangerEquippableItem>.NativeClassPtr)) {
    IntPtr returnValue;
    void** param = null;
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
    Il2CppException.RaiseExceptionIfNecessary(returnValue);
  }

  static DangerEquippableItem() {
    // The class pointer must be set and the class initialized before any field or method lookup,
    // because every later line passes this pointer in.
    Il2CppClassPointerStore<DangerEquippableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DangerEquippableItem");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DangerEquippableItem>.NativeClassPtr);
    NativeFieldInfoPtr_timeAtDanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DangerEquippableItem>.NativeClassPtr, "timeAtDanger");
    // Each method is found by a metadata token inside this class. A token that pairs with the
    // wrong name would make a wrapper invoke a different native method.
    NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DangerEquippableItem>.NativeClassPtr, 100666604);
    NativeMethodInfoPtr_OnHealed_Public_Void_SimulationDamageableComponent_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DangerEquippableItem>.NativeClassPtr, 100666605);
    NativeMethodInfoPtr_AllowHeal_Public_Virtual_Boolean_LifeStat_Int32_SimulationDamageableComponent_HealSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DangerEquippableItem>.NativeClassPtr, 100666606);
    NativeMethodInfoPtr_ModifyIncomingAppliedDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DangerEquippableItem>.NativeClassPtr, 100666607);
    NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DangerEquippableItem>.NativeClassPtr, 100666608);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DangerEquippableItem>.NativeClassPtr, 100666609);
  }

  /// <summary>
  /// Wraps a native object that already exists. Nothing is allocated and no native constructor
  /// runs.
  /// </summary>
  public DangerEquippableItem(IntPtr pointer) : base(pointer) {
  }

  public unsafe float timeAtDanger {
    get {
      // The float is read at the object's address plus the field offset. For example, an object at
      // address A with offset 0x20 is read at A+0x20.
      return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAtDanger));
    }
    set {
      *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAtDanger)) = value;
    }
  }
}
