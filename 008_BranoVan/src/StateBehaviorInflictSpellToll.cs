/*
 * Gives managed code access to a native IL2CPP object through a wrapper around its pointer. The
 * static constructor resolves the class, one float field and two methods once. The float property
 * then reads and writes native memory at that field's offset. Act and the parameterless
 * constructor forward to native code through il2cpp_runtime_invoke and rethrow any exception it
 * reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class StateBehaviorInflictSpellToll : StatBehavior
{
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38553, XrefRangeEnd = 38570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe override void Act(LifeStat lifeStat, SimulationDamageableComponent d)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr;
    // Two pointer slots hold the arguments in native order; a null argument is passed as zero.
    void* ptr = stackalloc IntPtr[2];
    *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(lifeStat);
    *(IntPtr*)((ulong)((long)ptr) + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(d);
    // The virtual lookup uses the native object's real class, so any native override runs.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StateBehaviorInflictSpellToll.NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe StateBehaviorInflictSpellToll()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateBehaviorInflictSpellToll>.NativeClassPtr))
  {
    IntPtr intPtr;
    // Completes construction by invoking the native constructor on the freshly allocated object.
    IL2CPP.il2cpp_runtime_invoke(StateBehaviorInflictSpellToll.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  static StateBehaviorInflictSpellToll()
  {
    // Resolves and initialises the class before the field and method lookups that depend on its
    // handle.
    Il2CppClassPointerStore<StateBehaviorInflictSpellToll>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StateBehaviorInflictSpellToll");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateBehaviorInflictSpellToll>.NativeClassPtr);
    StateBehaviorInflictSpellToll.NativeFieldInfoPtr_baseSpellTollScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateBehaviorInflictSpellToll>.NativeClassPtr, "baseSpellTollScale");
    StateBehaviorInflictSpellToll.NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateBehaviorInflictSpellToll>.NativeClassPtr, 100666773);
    StateBehaviorInflictSpellToll.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateBehaviorInflictSpellToll>.NativeClassPtr, 100666774);
  }

  /// <summary>
  /// Wraps an existing native pointer without allocating.
  /// </summary>
  public StateBehaviorInflictSpellToll(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Direct float access at the field offset, with no validation.
  /// </summary>
  public unsafe float baseSpellTollScale
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateBehaviorInflictSpellToll.NativeFieldInfoPtr_baseSpellTollScale);
      return *(float*)(void*)intPtr;
    }
    set
    {
      *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateBehaviorInflictSpellToll.NativeFieldInfoPtr_baseSpellTollScale)) = value;
    }
  }

  /// <summary>
  /// Handles resolved once in the static constructor.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_baseSpellTollScale;

  private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
