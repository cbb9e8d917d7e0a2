/*
 * Wraps a native IL2CPP object in a managed class that holds only a pointer to it. The static
 * constructor resolves the class handle, then four field handles by name and two method handles by
 * metadata token. Properties turn each field handle into an offset and read or write the native
 * object's memory there. Act and the parameterless constructor call into native code through
 * il2cpp_runtime_invoke. A non-zero exception pointer returned by the call is rethrown on the
 * managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class StatBehaviourUpgradeStat : StatBehavior
{
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38545, XrefRangeEnd = 38553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe override void Act(LifeStat lifeStat, SimulationDamageableComponent damageable)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr;
    // Arguments go in native parameter order, lifeStat then damageable; null wrappers become zero
    // pointers.
    void* ptr = stackalloc IntPtr[2];
    *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(lifeStat);
    *(IntPtr*)((ulong)((long)ptr) + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(damageable);
    // Dispatches virtually on the native object, so a native override is the code that actually
    // runs.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatBehaviourUpgradeStat.NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe StatBehaviourUpgradeStat()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatBehaviourUpgradeStat>.NativeClassPtr))
  {
    IntPtr intPtr;
    // Runs the native parameterless constructor on the object allocated by the chained
    // constructor.
    IL2CPP.il2cpp_runtime_invoke(StatBehaviourUpgradeStat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  static StatBehaviourUpgradeStat()
  {
    // Class lookup and class_init come first, since every later handle lookup depends on the class
    // pointer.
    Il2CppClassPointerStore<StatBehaviourUpgradeStat>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StatBehaviourUpgradeStat");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatBehaviourUpgradeStat>.NativeClassPtr);
    StatBehaviourUpgradeStat.NativeFieldInfoPtr_valueToAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviourUpgradeStat>.NativeClassPtr, "valueToAdd");
    StatBehaviourUpgradeStat.NativeFieldInfoPtr_maximumValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviourUpgradeStat>.NativeClassPtr, "maximumValue");
    StatBehaviourUpgradeStat.NativeFieldInfoPtr_playerDamageTestScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviourUpgradeStat>.NativeClassPtr, "playerDamageTestScale");
    StatBehaviourUpgradeStat.NativeFieldInfoPtr_usePlayerDamageTestScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviourUpgradeStat>.NativeClassPtr, "usePlayerDamageTestScale");
    // The two method handles are resolved by token into static fields used by Act and the
    // constructor.
    StatBehaviourUpgradeStat.NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehaviourUpgradeStat>.NativeClassPtr, 100666771);
    StatBehaviourUpgradeStat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehaviourUpgradeStat>.NativeClassPtr, 100666772);
  }

  /// <summary>
  /// Wraps an already existing native object; nothing is allocated here.
  /// </summary>
  public StatBehaviourUpgradeStat(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Int fields are read and written as raw 32-bit values at their offsets, with no bounds checks.
  /// </summary>
  public unsafe int valueToAdd
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviourUpgradeStat.NativeFieldInfoPtr_valueToAdd);
      return *(int*)(void*)intPtr;
    }
    set
    {
      *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviourUpgradeStat.NativeFieldInfoPtr_valueToAdd)) = value;
    }
  }

  public unsafe int maximumValue
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviourUpgradeStat.NativeFieldInfoPtr_maximumValue);
      return *(int*)(void*)intPtr;
    }
    set
    {
      *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviourUpgradeStat.NativeFieldInfoPtr_maximumValue)) = value;
    }
  }

  /// <summary>
  /// A zero pointer reads as null; otherwise a new Damage wrapper is built on each read.
  /// </summary>
  public unsafe Damage playerDamageTestScale
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviourUpgradeStat.NativeFieldInfoPtr_playerDamageTestScale);
      IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
      Damage damage;
      if (intPtr2 == IntPtr.Zero)
      {
        damage = null;
      }
      else
      {
        damage = new Damage(intPtr2);
      }
      return damage;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The write barrier keeps the native GC informed of the new reference stored in this field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviourUpgradeStat.NativeFieldInfoPtr_playerDamageTestScale), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Read and written directly as a bool at the field offset.
  /// </summary>
  public unsafe bool usePlayerDamageTestScale
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviourUpgradeStat.NativeFieldInfoPtr_usePlayerDamageTestScale);
      return *(bool*)(void*)intPtr;
    }
    set
    {
      *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviourUpgradeStat.NativeFieldInfoPtr_usePlayerDamageTestScale)) = value;
    }
  }

  /// <summary>
  /// Filled in once by the static constructor.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_valueToAdd;

  private static readonly IntPtr NativeFieldInfoPtr_maximumValue;

  private static readonly IntPtr NativeFieldInfoPtr_playerDamageTestScale;

  private static readonly IntPtr NativeFieldInfoPtr_usePlayerDamageTestScale;

  private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
