/*
 * Exposes a native runtime class to managed code, where each public method forwards to the
 * matching native method. The static constructor has to run before anything else, because it finds
 * the native class and stores the method handles that every wrapper needs. A call builds an
 * argument buffer when there are arguments, resolves the object's virtual method, invokes it, and
 * rethrows any native exception. The constructors either create a new native object and run its
 * constructor, or wrap a pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;

public class PermanentUpgradeEquippableItem : EquippableItemEffect {
  /// <summary>
  /// Method handles filled in by the static constructor. Until it runs they are zero, and no
  /// wrapper can resolve its target.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_LifeStatMaxValue_Public_Virtual_Int32_LifeStat_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_ModifyIncomingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_DamageModificationType_0;
  private static readonly IntPtr NativeMethodInfoPtr_ModifyOutgoingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_List_1_DamageMultiplier_0;
  private static readonly IntPtr NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public override unsafe int GetSortOrder() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr returnValue;
    void** param = null;
    // Resolving through the object's native class picks up any override further down the
    // hierarchy.
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
    Il2CppException.RaiseExceptionIfNecessary(returnValue);
    // The int comes back boxed and is read from its unboxed payload.
    return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36035, XrefRangeEnd = 36213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void ModifyOutgoingDamage(SimulationDamageableComponent damageable, Damage damage, Il2CppSystem.Collections.Generic.List<SimulationDamageableComponent.DamageMultiplier> outMultipliers) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr returnValue;
    // Three argument slots, ordered as the native signature expects: damageable, damage, then the
    // multiplier list.
    IntPtr* param = stackalloc IntPtr[3];
    param[0] = IL2CPP.Il2CppObjectBaseToPtr(damageable);
    param[1] = IL2CPP.Il2CppObjectBaseToPtr(damage);
    // The list's native pointer is passed, so the native method works on that list object itself.
    param[2] = IL2CPP.Il2CppObjectBaseToPtr(outMultipliers);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ModifyOutgoingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_List_1_DamageMultiplier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out returnValue);
    // Any exception thrown inside the native method comes back in `returnValue` and is raised here
    // as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(returnValue);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36213, XrefRangeEnd = 36215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe string DescribeLocalized() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr returnValue;
    void** param = null;
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
    Il2CppException.RaiseExceptionIfNecessary(returnValue);
    // The native string is converted to a managed string before returning.
    return IL2CPP.Il2CppStringToManaged(ptr);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36215, XrefRangeEnd = 36216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe PermanentUpgradeEquippableItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PermanentUpgradeEquippableItem>.NativeClassPtr)) {
    IntPtr returnValue;
    void** param = null;
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
    Il2CppException.RaiseExceptionIfNecessary(returnValue);
  }

  static PermanentUpgradeEquippableItem() {
    // The class is found by assembly, namespace and name, then initialized. This must happen
    // before the token lookups that follow, since they all use this class pointer.
    Il2CppClassPointerStore<PermanentUpgradeEquippableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PermanentUpgradeEquippableItem");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PermanentUpgradeEquippableItem>.NativeClassPtr);
    // Methods are looked up by metadata token inside this class, so each token has to match the
    // member its field is named for.
    NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentUpgradeEquippableItem>.NativeClassPtr, 100666610);
    NativeMethodInfoPtr_LifeStatMaxValue_Public_Virtual_Int32_LifeStat_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentUpgradeEquippableItem>.NativeClassPtr, 100666611);
    NativeMethodInfoPtr_ModifyIncomingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_DamageModificationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentUpgradeEquippableItem>.NativeClassPtr, 100666612);
    NativeMethodInfoPtr_ModifyOutgoingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_List_1_DamageMultiplier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentUpgradeEquippableItem>.NativeClassPtr, 100666613);
    NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentUpgradeEquippableItem>.NativeClassPtr, 100666614);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentUpgradeEquippableItem>.NativeClassPtr, 100666615);
  }

  /// <summary>
  /// Wraps an existing native object without allocating anything or running a native constructor.
  /// </summary>
  public PermanentUpgradeEquippableItem(IntPtr pointer) : base(pointer) {
  }
}
