/*
 * Wraps a native IL2CPP Damage object so managed code can read and write its fields and call its
 * methods through the IL2CPP runtime. The static constructor resolves the class pointer, runs
 * native class initialization, and then looks up each field and method handle once, either by name
 * or by metadata token. Every property and method wrapper below uses those handles. Field
 * properties find a field's address as the object's native pointer plus the offset the runtime
 * reports for that field; value-type fields are read and written in place, and reference-type
 * writes go through the GC write barrier. Method wrappers pack their arguments into a
 * stack-allocated pointer array, invoke the native method, rethrow any native exception, and
 * convert the result into a managed wrapper, an unboxed value or a string.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

#nullable disable
[Serializable]
public partial class Damage : Il2CppSystem.Object
{
  /// <summary>
  /// Handles for the native fields, each set by name in the static constructor and never changed
  /// afterward. Every property adds il2cpp_field_get_offset of its handle to the object's native
  /// pointer, so no property can be used before the static constructor has run.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_sourceType;
  private static readonly IntPtr NativeFieldInfoPtr_v;
  private static readonly IntPtr NativeFieldInfoPtr_optionalOverrideImpactType;
  private static readonly IntPtr NativeFieldInfoPtr_blockability;
  private static readonly IntPtr NativeFieldInfoPtr_friendlyFireTeam;
  private static readonly IntPtr NativeFieldInfoPtr_excludeTeams;
  private static readonly IntPtr NativeFieldInfoPtr_position;
  private static readonly IntPtr NativeFieldInfoPtr_rotation;
  private static readonly IntPtr NativeFieldInfoPtr_optionalDamager;
  private static readonly IntPtr NativeFieldInfoPtr_optionalFromFXMaterial;
  private static readonly IntPtr NativeFieldInfoPtr_optionalOrigin;
  private static readonly IntPtr NativeFieldInfoPtr_optionalMeatyPusher;
  private static readonly IntPtr NativeFieldInfoPtr_optionalSourceWeaponHand;
  private static readonly IntPtr NativeFieldInfoPtr_meatyMod;
  private static readonly IntPtr NativeFieldInfoPtr_damageOutcome;
  private static readonly IntPtr NativeFieldInfoPtr_damageReflection;
  private static readonly IntPtr NativeFieldInfoPtr_shouldHitStop;
  private static readonly IntPtr NativeFieldInfoPtr_preProcessed;
  private static readonly IntPtr NativeFieldInfoPtr_telemetry;
  private static readonly IntPtr NativeFieldInfoPtr_forTesting;
  private static readonly IntPtr NativeFieldInfoPtr_optionalSourceItem;
  private static readonly IntPtr NativeFieldInfoPtr_vampirism;
  /// <summary>
  /// Handles for native methods, set in the static constructor by metadata token rather than by
  /// name. The long names are only managed labels, so renaming one does not change which native
  /// method it points to.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_GetValueForStatType_Public_Int32_StatType_0;
  private static readonly IntPtr NativeMethodInfoPtr_ApplyBuffer_Public_Int32_StatType_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_ApplyPendingMultiplies_Public_Void_List_1_DamageMultiplier_0;
  private static readonly IntPtr NativeMethodInfoPtr_ShouldSpawnImpact_Public_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_CreateImpactRequest_Public_FXImpactRequest_FXImpactType_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_ScaledClone_Public_Damage_Single_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_ScaledCloneWithKeyed_Public_Damage_Single_byref_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_ScaledClone_Public_Damage_Single_DamageType_0;
  private static readonly IntPtr NativeMethodInfoPtr_DebugString_Public_String_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


  /// <summary>
  /// These three handles are looked up by name and, for the methods, by signature strings, unlike
  /// the token-based handles above. A change to the native name or signature of any of them would
  /// break its lookup.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_copyOtherWeapon;
  private static readonly IntPtr NativeMethodInfoPtr_Has;
  private static readonly IntPtr NativeMethodInfoPtr_ReplaceValuesWith;

  /// <summary>The kinds of damage a Damage can hold; Has looks one of them up.</summary>
  public enum Type
  {
    /// <summary>
    /// Has passes the chosen member by address, so the native side receives its underlying integer:
    /// MeatyPush is 0, Meaty is 1 and Sharp is 2, fixed by declaration order. Reordering these
    /// members changes what the native code is asked for.
    /// </summary>
    MeatyPush,
    Meaty,
    Sharp,
  }

  /// <summary>
  /// Read-only view of a reference field. A zero slot gives null; otherwise the pointer is resolved
  /// through the generic Il2CppObjectPtrToIl2CppObject helper rather than by calling new on the
  /// wrapper type.
  /// </summary>
  public unsafe WeaponComponent copyOtherWeapon
  {
    get
    {
      // The field slot holds a pointer-sized native object reference, so the address is
      // dereferenced as an IntPtr before any wrapper is built.
      IntPtr p = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyOtherWeapon));
      return p == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<WeaponComponent>(p);
    }
  }

  /// <summary>The part of this damage of the given type, or null when it holds none.</summary>
  public unsafe Damage Has(Type type)
  {
    // A value-type argument goes to il2cpp_runtime_invoke as the address of the value rather than
    // as an object pointer. The array therefore holds &type, which points at this method's own
    // parameter and stays valid for the whole call.
    void** args = stackalloc void*[1];
    args[0] = &type;
    // Any native exception comes back through exc. The next line turns it into a managed throw
    // before the result is used, so a failed call never reaches the wrapping step.
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Has, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // A zero result maps to null. Otherwise a new managed wrapper is built around the returned
    // pointer, so two calls that return the same native object give two distinct managed wrappers.
    return ret == IntPtr.Zero ? null : new Damage(ret);
  }

  /// <summary>
  /// Calls the native ReplaceValuesWith on this object and wraps the Damage it returns. This object
  /// goes through the NotNull conversion, while replacement uses the plain conversion into the
  /// argument slot. A zero result maps to null, as in Has.
  /// </summary>
  public unsafe Damage ReplaceValuesWith(Damage replacement)
  {
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(replacement);
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceValuesWith, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return ret == IntPtr.Zero ? null : new Damage(ret);
  }

  /// <summary>
  /// Runs once, before the first use of any Damage member. It fills every handle that the
  /// properties and wrappers read; the comment inside explains why the class pointer must be stored
  /// first.
  /// </summary>
  static Damage()
  {
    // The class pointer must be stored before any field or method lookup below, since every lookup
    // takes it as its first argument. The class is looked up in the BranoVan.dll image
    // by its name.
    Il2CppClassPointerStore<Damage>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", nameof (Damage));
    // Runs the native class's static initialization before any field or method is looked up or
    // invoked, so that native static state exists by the time a wrapper touches it.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Damage>.NativeClassPtr);
    // Field lookup by literal name. Unlike the later lookups it does not use nameof, so renaming
    // the managed property leaves this lookup unchanged.
    NativeFieldInfoPtr_copyOtherWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, "copyOtherWeapon");
    // Method lookup by name, return type name and parameter type names; "Damage/Type" names the
    // enum nested in Damage. The false argument marks the method as non-generic.
    NativeMethodInfoPtr_Has = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Damage>.NativeClassPtr, false, "Has", "Damage", "Damage/Type");
    NativeMethodInfoPtr_ReplaceValuesWith = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Damage>.NativeClassPtr, false, "ReplaceValuesWith", "Damage", "Damage");
    // These lookups use nameof, so each property name must equal the native field name exactly.
    // Renaming a property here would look up a field that does not exist.
    Damage.NativeFieldInfoPtr_sourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, nameof (sourceType));
    Damage.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, nameof (v));
    Damage.NativeFieldInfoPtr_optionalOverrideImpactType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, nameof (optionalOverrideImpactType));
    Damage.NativeFieldInfoPtr_blockability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, nameof (blockability));
    Damage.NativeFieldInfoPtr_friendlyFireTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, nameof (friendlyFireTeam));
    Damage.NativeFieldInfoPtr_excludeTeams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, nameof (excludeTeams));
    Damage.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, nameof (position));
    Damage.NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, nameof (rotation));
    Damage.NativeFieldInfoPtr_optionalDamager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, nameof (optionalDamager));
    Damage.NativeFieldInfoPtr_optionalFromFXMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, nameof (optionalFromFXMaterial));
    Damage.NativeFieldInfoPtr_optionalOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, nameof (optionalOrigin));
    Damage.NativeFieldInfoPtr_optionalMeatyPusher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, nameof (optionalMeatyPusher));
    Damage.NativeFieldInfoPtr_optionalSourceWeaponHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, nameof (optionalSourceWeaponHand));
    Damage.NativeFieldInfoPtr_meatyMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, nameof (meatyMod));
    Damage.NativeFieldInfoPtr_damageOutcome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, nameof (damageOutcome));
    Damage.NativeFieldInfoPtr_damageReflection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, nameof (damageReflection));
    Damage.NativeFieldInfoPtr_shouldHitStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, nameof (shouldHitStop));
    Damage.NativeFieldInfoPtr_preProcessed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, nameof (preProcessed));
    Damage.NativeFieldInfoPtr_telemetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, nameof (telemetry));
    Damage.NativeFieldInfoPtr_forTesting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, nameof (forTesting));
    Damage.NativeFieldInfoPtr_optionalSourceItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, nameof (optionalSourceItem));
    Damage.NativeFieldInfoPtr_vampirism = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, nameof (vampirism));
    // Each handle is tied to a single native method by its token, which does not depend on the
    // method name. The tokens must stay paired with the matching handle, because each wrapper
    // trusts the argument layout of the method its handle names.
    Damage.NativeMethodInfoPtr_GetValueForStatType_Public_Int32_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100665872);
    Damage.NativeMethodInfoPtr_ApplyBuffer_Public_Int32_StatType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100665873);
    Damage.NativeMethodInfoPtr_ApplyPendingMultiplies_Public_Void_List_1_DamageMultiplier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100665874);
    Damage.NativeMethodInfoPtr_ShouldSpawnImpact_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100665875);
    Damage.NativeMethodInfoPtr_CreateImpactRequest_Public_FXImpactRequest_FXImpactType_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100665876);
    Damage.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100665877);
    Damage.NativeMethodInfoPtr_ScaledClone_Public_Damage_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100665878);
    Damage.NativeMethodInfoPtr_ScaledCloneWithKeyed_Public_Damage_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100665879);
    Damage.NativeMethodInfoPtr_ScaledClone_Public_Damage_Single_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100665880);
    Damage.NativeMethodInfoPtr_DebugString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100665881);
    Damage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100665882);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor. Every getter and
  /// method here that returns a Damage uses this constructor, and it is also the first step of the
  /// parameterless constructor.
  /// </summary>
  public Damage(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Value-type field, read and written in place at its native address, with no boxing or write
  /// barrier.
  /// </summary>
  public DamageSourceType sourceType
  {
    get
    {
      // The address is the object's native pointer plus the field offset. The NotNull conversion
      // throws when this wrapper has no native object, before any memory is touched.
      IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_sourceType));
      unsafe
      {
        // The bytes at the address are reinterpreted as DamageSourceType, so the managed enum must
        // have the same size as the native field.
        return *(DamageSourceType*) (void*) num;
      }
    }
    set
    {
      IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_sourceType));
      unsafe
      {
        *(DamageSourceType*) (void*) num = value;
      }
    }
  }

  /// <summary>
  /// Reference field holding a native List of DamageValue. Each get builds a new wrapper around the
  /// same native list, so changes made through any of these wrappers reach the native object.
  /// </summary>
  public Il2CppSystem.Collections.Generic.List<DamageValue> v
  {
    get
    {
      IntPtr num1 = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_v));
      unsafe
      {
        // The slot is read as a pointer first, so a field that was never assigned gives null
        // instead of a wrapper around address zero.
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return !(num2 == IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<DamageValue>(num2) : (Il2CppSystem.Collections.Generic.List<DamageValue>) null;
      }
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a raw pointer
      // write, so the garbage collector is told about the new reference. The object pointer is
      // passed as well as the slot address.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_v)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Reference field: a zero slot reads as null, and writes go through the write barrier in the
  /// same way as v.
  /// </summary>
  public FXImpactType optionalOverrideImpactType
  {
    get
    {
      IntPtr num1 = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_optionalOverrideImpactType));
      unsafe
      {
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return !(num2 == IntPtr.Zero) ? new FXImpactType(num2) : (FXImpactType) null;
      }
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_optionalOverrideImpactType)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Value-type field read and written in place. The managed enum's size must match the native
  /// field, just as for sourceType.
  /// </summary>
  public DamageBlockability blockability
  {
    get
    {
      IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_blockability));
      unsafe
      {
        return *(DamageBlockability*) (void*) num;
      }
    }
    set
    {
      IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_blockability));
      unsafe
      {
        *(DamageBlockability*) (void*) num = value;
      }
    }
  }

  /// <summary>
  /// Reference field with the usual null mapping on read and a write-barrier store on write.
  /// </summary>
  public TeamDefinition friendlyFireTeam
  {
    get
    {
      IntPtr num1 = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_friendlyFireTeam));
      unsafe
      {
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return !(num2 == IntPtr.Zero) ? new TeamDefinition(num2) : (TeamDefinition) null;
      }
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_friendlyFireTeam)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Native List of TeamDefinition, handled like v: the getter wraps the native list, and the
  /// setter stores the new pointer through the write barrier.
  /// </summary>
  public Il2CppSystem.Collections.Generic.List<TeamDefinition> excludeTeams
  {
    get
    {
      IntPtr num1 = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_excludeTeams));
      unsafe
      {
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return !(num2 == IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<TeamDefinition>(num2) : (Il2CppSystem.Collections.Generic.List<TeamDefinition>) null;
      }
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_excludeTeams)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Vector3 is a struct, so the getter returns a copy. Changing a component of the returned value
  /// leaves the native field unchanged; the whole vector must be assigned back through the setter.
  /// </summary>
  public UnityEngine.Vector3 position
  {
    get
    {
      IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_position));
      unsafe
      {
        return *(UnityEngine.Vector3*) (void*) num;
      }
    }
    set
    {
      IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_position));
      unsafe
      {
        *(UnityEngine.Vector3*) (void*) num = value;
      }
    }
  }

  /// <summary>
  /// Same copy rule as position: read the Quaternion, change it, then assign it back so the change
  /// reaches the native field.
  /// </summary>
  public UnityEngine.Quaternion rotation
  {
    get
    {
      IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_rotation));
      unsafe
      {
        return *(UnityEngine.Quaternion*) (void*) num;
      }
    }
    set
    {
      IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_rotation));
      unsafe
      {
        *(UnityEngine.Quaternion*) (void*) num = value;
      }
    }
  }

  /// <summary>
  /// Reference field resolved through Il2CppObjectPtrToIl2CppObject instead of new, as
  /// copyOtherWeapon is. A zero slot reads as null.
  /// </summary>
  public SimulationDamageableComponent optionalDamager
  {
    get
    {
      IntPtr num1 = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_optionalDamager));
      unsafe
      {
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return !(num2 == IntPtr.Zero) ? IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationDamageableComponent>(num2) : (SimulationDamageableComponent) null;
      }
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_optionalDamager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Reference field with the usual null mapping on read and write-barrier store on write.
  /// </summary>
  public FXMaterial optionalFromFXMaterial
  {
    get
    {
      IntPtr num1 = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_optionalFromFXMaterial));
      unsafe
      {
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return !(num2 == IntPtr.Zero) ? new FXMaterial(num2) : (FXMaterial) null;
      }
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_optionalFromFXMaterial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A second Vector3 field with the same copy rule as position: changes take effect only when the
  /// whole value is assigned back.
  /// </summary>
  public UnityEngine.Vector3 optionalOrigin
  {
    get
    {
      IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_optionalOrigin));
      unsafe
      {
        return *(UnityEngine.Vector3*) (void*) num;
      }
    }
    set
    {
      IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_optionalOrigin));
      unsafe
      {
        *(UnityEngine.Vector3*) (void*) num = value;
      }
    }
  }

  /// <summary>
  /// Field typed as IMeatyPusher. The getter builds an IMeatyPusher wrapper directly around the
  /// stored pointer, and a zero slot reads as null.
  /// </summary>
  public IMeatyPusher optionalMeatyPusher
  {
    get
    {
      IntPtr num1 = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_optionalMeatyPusher));
      unsafe
      {
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return !(num2 == IntPtr.Zero) ? new IMeatyPusher(num2) : (IMeatyPusher) null;
      }
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_optionalMeatyPusher)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Value-type field, copied in and out in place with no write barrier.
  /// </summary>
  public WeaponHand optionalSourceWeaponHand
  {
    get
    {
      IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_optionalSourceWeaponHand));
      unsafe
      {
        return *(WeaponHand*) (void*) num;
      }
    }
    set
    {
      IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_optionalSourceWeaponHand));
      unsafe
      {
        *(WeaponHand*) (void*) num = value;
      }
    }
  }

  /// <summary>
  /// Single-precision float read and written directly at the field address. No range or NaN check
  /// is made on either path.
  /// </summary>
  public float meatyMod
  {
    get
    {
      IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_meatyMod));
      unsafe
      {
        return *(float*) (void*) num;
      }
    }
    set
    {
      IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_meatyMod));
      unsafe
      {
        *(float*) (void*) num = value;
      }
    }
  }

  /// <summary>
  /// Value-type field read and written in place, like blockability.
  /// </summary>
  public DamageOutcome damageOutcome
  {
    get
    {
      IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_damageOutcome));
      unsafe
      {
        return *(DamageOutcome*) (void*) num;
      }
    }
    set
    {
      IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_damageOutcome));
      unsafe
      {
        *(DamageOutcome*) (void*) num = value;
      }
    }
  }

  /// <summary>
  /// A Damage nested inside a Damage. The getter wraps whatever pointer is stored there, and a zero
  /// slot gives null.
  /// </summary>
  public Damage damageReflection
  {
    get
    {
      IntPtr num1 = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_damageReflection));
      unsafe
      {
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return !(num2 == IntPtr.Zero) ? new Damage(num2) : (Damage) null;
      }
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_damageReflection)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// The native bool is stored as one byte. Any nonzero byte reads as true, and the setter always
  /// writes exactly 1 or 0.
  /// </summary>
  public bool shouldHitStop
  {
    get
    {
      IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_shouldHitStop));
      unsafe
      {
        return *(sbyte*) (void*) num != (sbyte) 0;
      }
    }
    set
    {
      IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_shouldHitStop));
      unsafe
      {
        *(sbyte*) (void*) num = value ? (sbyte) 1 : (sbyte) 0;
      }
    }
  }

  /// <summary>
  /// One-byte bool with the same rule as shouldHitStop: nonzero reads as true, and writes store 1
  /// or 0.
  /// </summary>
  public bool preProcessed
  {
    get
    {
      IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_preProcessed));
      unsafe
      {
        return *(sbyte*) (void*) num != (sbyte) 0;
      }
    }
    set
    {
      IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_preProcessed));
      unsafe
      {
        *(sbyte*) (void*) num = value ? (sbyte) 1 : (sbyte) 0;
      }
    }
  }

  /// <summary>
  /// One-byte bool with the same read and write rule as shouldHitStop.
  /// </summary>
  public bool telemetry
  {
    get
    {
      IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_telemetry));
      unsafe
      {
        return *(sbyte*) (void*) num != (sbyte) 0;
      }
    }
    set
    {
      IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_telemetry));
      unsafe
      {
        *(sbyte*) (void*) num = value ? (sbyte) 1 : (sbyte) 0;
      }
    }
  }

  /// <summary>
  /// One-byte bool with the same read and write rule as shouldHitStop.
  /// </summary>
  public bool forTesting
  {
    get
    {
      IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_forTesting));
      unsafe
      {
        return *(sbyte*) (void*) num != (sbyte) 0;
      }
    }
    set
    {
      IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_forTesting));
      unsafe
      {
        *(sbyte*) (void*) num = value ? (sbyte) 1 : (sbyte) 0;
      }
    }
  }

  /// <summary>
  /// Reference field wrapped with new Item when its slot is nonzero, and stored through the write
  /// barrier.
  /// </summary>
  public Item optionalSourceItem
  {
    get
    {
      IntPtr num1 = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_optionalSourceItem));
      unsafe
      {
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return !(num2 == IntPtr.Zero) ? new Item(num2) : (Item) null;
      }
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_optionalSourceItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Native List of DamageVampirism with the same read and write pattern as v.
  /// </summary>
  public Il2CppSystem.Collections.Generic.List<DamageVampirism> vampirism
  {
    get
    {
      IntPtr num1 = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_vampirism));
      unsafe
      {
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return !(num2 == IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<DamageVampirism>(num2) : (Il2CppSystem.Collections.Generic.List<DamageVampirism>) null;
      }
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(Damage.NativeFieldInfoPtr_vampirism)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 24869, RefRangeEnd = 24871, XrefRangeStart = 24844, XrefRangeEnd = 24869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe int GetValueForStatType(StatType statType)
  {
    // The result is discarded; the call is made only for its NotNull check, which throws before
    // any argument is built if this wrapper has no native object.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) statType);
    IntPtr i = IL2CPP.il2cpp_runtime_invoke(Damage.NativeMethodInfoPtr_GetValueForStatType_Public_Int32_StatType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives the
    // address of the int inside the box, and the int is read from there.
    return *(int*) (void*) IL2CPP.il2cpp_object_unbox(i);
  }

  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 24938, RefRangeEnd = 24941, XrefRangeStart = 24897, XrefRangeEnd = 24938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void ApplyPendingMultiplies(
    Il2CppSystem.Collections.Generic.List<SimulationDamageableComponent.DamageMultiplier>
    multipliers)
  {
    // NotNull check only, with the same role as in GetValueForStatType.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) multipliers);
    // The method returns void, so the invoke result is ignored and only the exception pointer is
    // checked on the next line.
    IL2CPP.il2cpp_runtime_invoke(Damage.NativeMethodInfoPtr_ApplyPendingMultiplies_Public_Void_List_1_DamageMultiplier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 24954, RefRangeEnd = 24956, XrefRangeStart = 24941, XrefRangeEnd = 24954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe bool ShouldSpawnImpact()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num;
    // The method takes no parameters, so a null argument array is passed to the invoke.
    IntPtr* intPtr = (IntPtr*) null;
    IntPtr i = IL2CPP.il2cpp_runtime_invoke(Damage.NativeMethodInfoPtr_ShouldSpawnImpact_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    // The bool result comes back boxed. Its single byte is read after unboxing, and any nonzero
    // value counts as true.
    return *(sbyte*) (void*) IL2CPP.il2cpp_object_unbox(i) != (sbyte) 0;
  }

  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 24982, RefRangeEnd = 24986, XrefRangeStart = 24956, XrefRangeEnd = 24982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe FXImpactRequest CreateImpactRequest(FXImpactType impactType, UnityEngine.GameObject spawner)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num1;
    // Two slots, filled in the order of the native parameters: impactType first, then spawner.
    // Swapping them would pass each pointer to the wrong parameter.
    IntPtr* intPtr = stackalloc IntPtr[2];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) impactType);
    intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) spawner);
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Damage.NativeMethodInfoPtr_CreateImpactRequest_Public_FXImpactRequest_FXImpactType_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
    IntPtr num3 = num2;
    // A zero result gives null; otherwise the result is wrapped with new FXImpactRequest.
    return num2 == IntPtr.Zero ? (FXImpactRequest) null : new FXImpactRequest(num3);
  }

  /// <summary>
  /// Declared virtual and returns a plain Il2CppSystem.Object wrapper, not a Damage. Callers that
  /// need Damage members must convert the result first, for example with the interop base's Cast
  /// method.
  /// </summary>
  [CallerCount(6)]
  [CachedScanResults(RefRangeStart = 25019, RefRangeEnd = 25025, XrefRangeStart = 24986, XrefRangeEnd = 25019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe Il2CppSystem.Object Clone()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num1;
    IntPtr* intPtr = (IntPtr*) null;
    // No arguments are passed, so the native Clone works only on this object's own state.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Damage.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
    IntPtr num3 = num2;
    return num2 == IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(num3);
  }

  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 25127, RefRangeEnd = 25131, XrefRangeStart = 25109, XrefRangeEnd = 25127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe string DebugString()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtr = (IntPtr*) null;
    IntPtr i = IL2CPP.il2cpp_runtime_invoke(Damage.NativeMethodInfoPtr_DebugString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    // The native string pointer is converted into a managed string here, after the exception
    // check, so a failed call never reaches the conversion.
    return IL2CPP.Il2CppStringToManaged(i);
  }

  /// <summary>
  /// Allocates a new native object and wraps it through the pointer constructor, then runs the
  /// native parameterless constructor on it. The allocation must come first because the invoke
  /// needs this object's pointer.
  /// </summary>
  [CallerCount(9)]
  [CachedScanResults(RefRangeStart = 25149, RefRangeEnd = 25158, XrefRangeStart = 25131, XrefRangeEnd = 25149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Damage()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Damage>.NativeClassPtr))
  {
    IntPtr num;
    IntPtr* intPtr = (IntPtr*) null;
    // Without this invoke the native object would keep only the zeroed memory from
    // il2cpp_object_new, with none of its native constructor's setup.
    IL2CPP.il2cpp_runtime_invoke(Damage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// No member shown in Damage takes or returns this enum. By declaration order, Random is 0, Min
  /// 1, Max 2 and Applied 3.
  /// </summary>
  public enum DamageModificationType
  {
    Random,
    Min,
    Max,
    Applied,
  }

  /// <summary>
  /// Wraps the nested native type named "&lt;&gt;c". It exposes two static fields, a static
  /// instance and a cached Func from DamageValue to DamageValue, plus one instance method that maps
  /// a DamageValue.
  /// </summary>
  [Serializable]
  [ObfuscatedName("Damage/<>c")]
  public sealed class __c : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr___9;
    private static readonly IntPtr NativeFieldInfoPtr___9__28_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Clone_b__28_0_Internal_DamageValue_DamageValue_0;

    static __c()
    {
      // The nested type is found inside Damage's class, so Damage's class pointer must already be
      // stored when this runs.
      Il2CppClassPointerStore<Damage.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Damage>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Damage.__c>.NativeClassPtr);
      // These names must match the native static fields exactly; they are literals, so renaming
      // the properties below does not affect them.
      Damage.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage.__c>.NativeClassPtr, "<>9");
      Damage.__c.NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage.__c>.NativeClassPtr, "<>9__28_0");
      Damage.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage.__c>.NativeClassPtr, 100665884);
      Damage.__c.NativeMethodInfoPtr__Clone_b__28_0_Internal_DamageValue_DamageValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage.__c>.NativeClassPtr, 100665885);
    }

    /// <summary>
    /// Allocates a new native instance and runs its native constructor. The result is a separate
    /// object from the instance kept in the static field __9.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Damage.__c>.NativeClassPtr))
    {
      IntPtr num;
      IntPtr* intPtr = (IntPtr*) null;
      IL2CPP.il2cpp_runtime_invoke(Damage.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native code; the static getters below
    /// use it.
    /// </summary>
    public __c(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe Damage.__c __9
    {
      get
      {
        IntPtr num;
        // A static field has no owning object, so its value is copied into the local num by the
        // runtime rather than read at an offset.
        IL2CPP.il2cpp_field_static_get_value(Damage.__c.NativeFieldInfoPtr___9, (void*) &num);
        IntPtr pointer = num;
        // Each get builds a new wrapper, or returns null when the static slot holds zero.
        return pointer == IntPtr.Zero ? (Damage.__c) null : new Damage.__c(pointer);
      }
      set
      {
        // Stores the value's native pointer into the static field, or zero when value is null, as
        // the plain conversion is used.
        IL2CPP.il2cpp_field_static_set_value(Damage.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    public static unsafe Il2CppSystem.Func<DamageValue, DamageValue> __9__28_0
    {
      get
      {
        IntPtr num;
        // The delegate pointer is copied out of the static field the same way as for __9.
        IL2CPP.il2cpp_field_static_get_value(Damage.__c.NativeFieldInfoPtr___9__28_0, (void*) &num);
        IntPtr pointer = num;
        // A zero slot reads as null. Otherwise a new Func wrapper is built around the stored
        // delegate.
        return pointer == IntPtr.Zero ? (Il2CppSystem.Func<DamageValue, DamageValue>) null : new Il2CppSystem.Func<DamageValue, DamageValue>(pointer);
      }
      set
      {
        // Replaces the cached delegate in the native static field with value's pointer.
        IL2CPP.il2cpp_field_static_set_value(Damage.__c.NativeFieldInfoPtr___9__28_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24841, XrefRangeEnd = 24844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DamageValue _Clone_b__28_0(DamageValue d)
    {
      // NotNull check only: this must wrap a native instance, such as the one held in __9.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr num1;
      IntPtr* intPtr = stackalloc IntPtr[1];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) d);
      // Passes d's native pointer as the single argument and invokes the native method on this
      // instance.
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Damage.__c.NativeMethodInfoPtr__Clone_b__28_0_Internal_DamageValue_DamageValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      IntPtr num3 = num2;
      // A zero result maps to null; otherwise the returned DamageValue is wrapped in a new managed
      // object.
      return num2 == IntPtr.Zero ? (DamageValue) null : new DamageValue(num3);
    }
  }
}
