/*
 * Exposes a native IL2CPP object to managed code through a wrapper that holds only a pointer to
 * that object. The static constructor runs before any member is used, and it resolves the class
 * handle, five field handles and two method handles. The properties read and write native memory
 * at the offset of each field. Act and the parameterless constructor forward to native methods
 * through il2cpp_runtime_invoke. Any exception the native side reports is then rethrown as a
 * managed exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class StatBehaviorRecovery : StatBehavior
{
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38530, XrefRangeEnd = 38545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe override void Act(LifeStat lifeStat, SimulationDamageableComponent damageable)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr;
    // Builds a two-slot argument array on the stack in the native parameter order, lifeStat first
    // and then damageable; a null wrapper is passed as a zero pointer.
    void* ptr = stackalloc IntPtr[2];
    *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(lifeStat);
    *(IntPtr*)((ulong)((long)ptr) + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(damageable);
    // Resolves the virtual method on the object's actual native class, so an override in a native
    // subclass runs instead of this class's body; a native exception is reported through the out
    // pointer rather than thrown here.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatBehaviorRecovery.NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
    // Turns a non-zero native exception pointer into a thrown managed exception; a zero pointer
    // returns normally.
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe StatBehaviorRecovery()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatBehaviorRecovery>.NativeClassPtr))
  {
    // Allocating with il2cpp_object_new in the chained constructor does not run the native
    // constructor body; this invoke does, with no arguments.
    IntPtr intPtr;
    IL2CPP.il2cpp_runtime_invoke(StatBehaviorRecovery.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  static StatBehaviorRecovery()
  {
    // The class must be resolved and initialised before the field and method lookups below,
    // because each lookup takes this class handle.
    Il2CppClassPointerStore<StatBehaviorRecovery>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StatBehaviorRecovery");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatBehaviorRecovery>.NativeClassPtr);
    // Field handles are found by name, and the properties convert them to byte offsets on each
    // access.
    StatBehaviorRecovery.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviorRecovery>.NativeClassPtr, "speed");
    StatBehaviorRecovery.NativeFieldInfoPtr_delayMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviorRecovery>.NativeClassPtr, "delayMS");
    StatBehaviorRecovery.NativeFieldInfoPtr_healSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviorRecovery>.NativeClassPtr, "healSource");
    StatBehaviorRecovery.NativeFieldInfoPtr_optionalExplicitSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviorRecovery>.NativeClassPtr, "optionalExplicitSpeed");
    StatBehaviorRecovery.NativeFieldInfoPtr_optionalExplicitDelayMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviorRecovery>.NativeClassPtr, "optionalExplicitDelayMS");
    // Method handles are looked up by metadata token rather than by name.
    StatBehaviorRecovery.NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehaviorRecovery>.NativeClassPtr, 100666769);
    StatBehaviorRecovery.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehaviorRecovery>.NativeClassPtr, 100666770);
  }

  /// <summary>
  /// Wraps an existing native object without allocating one; the public constructor chains through
  /// here after allocation.
  /// </summary>
  public StatBehaviorRecovery(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reads the reference stored at the field offset; a zero pointer yields null, and otherwise each
  /// read creates a new StatType wrapper around the same native object.
  /// </summary>
  public unsafe StatType speed
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorRecovery.NativeFieldInfoPtr_speed);
      IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
      StatType statType;
      if (intPtr2 == IntPtr.Zero)
      {
        statType = null;
      }
      else
      {
        statType = new StatType(intPtr2);
      }
      return statType;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stores through the GC write barrier because the field holds a managed reference the native
      // collector tracks; a null value stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorRecovery.NativeFieldInfoPtr_speed), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Same reference handling as speed: zero reads back as null, and writes go through the write
  /// barrier.
  /// </summary>
  public unsafe StatType delayMS
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorRecovery.NativeFieldInfoPtr_delayMS);
      IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
      StatType statType;
      if (intPtr2 == IntPtr.Zero)
      {
        statType = null;
      }
      else
      {
        statType = new StatType(intPtr2);
      }
      return statType;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorRecovery.NativeFieldInfoPtr_delayMS), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Value-typed field, so it is copied directly to and from native memory with no wrapper and no
  /// write barrier.
  /// </summary>
  public unsafe LifeStat.HealSource healSource
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorRecovery.NativeFieldInfoPtr_healSource);
      return *(LifeStat.HealSource*)(void*)intPtr;
    }
    set
    {
      *(LifeStat.HealSource*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorRecovery.NativeFieldInfoPtr_healSource)) = value;
    }
  }

  /// <summary>
  /// Raw float read straight from the field's offset; there is no conversion or validation in
  /// either direction.
  /// </summary>
  public unsafe float optionalExplicitSpeed
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorRecovery.NativeFieldInfoPtr_optionalExplicitSpeed);
      return *(float*)(void*)intPtr;
    }
    set
    {
      *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorRecovery.NativeFieldInfoPtr_optionalExplicitSpeed)) = value;
    }
  }

  public unsafe float optionalExplicitDelayMS
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorRecovery.NativeFieldInfoPtr_optionalExplicitDelayMS);
      return *(float*)(void*)intPtr;
    }
    set
    {
      *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorRecovery.NativeFieldInfoPtr_optionalExplicitDelayMS)) = value;
    }
  }

  /// <summary>
  /// Handles set once in the static constructor and reused by every property access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_speed;

  private static readonly IntPtr NativeFieldInfoPtr_delayMS;

  private static readonly IntPtr NativeFieldInfoPtr_healSource;

  private static readonly IntPtr NativeFieldInfoPtr_optionalExplicitSpeed;

  private static readonly IntPtr NativeFieldInfoPtr_optionalExplicitDelayMS;

  private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
