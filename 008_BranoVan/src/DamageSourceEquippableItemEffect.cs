/*
 * Exposes two native IL2CPP item-effect classes to managed code as proxy objects that hold only a
 * pointer to a native instance. Each class has a static constructor that finds the native class in
 * the BranoVan.dll image, initializes it, and caches handles for its fields and methods. The
 * wrapper methods forward to the native code through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The properties read or write the native object's memory at each
 * field's offset, so the state lives in native memory and not in the proxy.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Proxy for the native DamageSourceEquippableItemEffect, which has an int percentChange, a
/// StatType targetStat and a DamageSourceType sourceType.
/// </summary>
public class DamageSourceEquippableItemEffect : EquippableItemEffect
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor. Each property access asks for
    /// the field's offset again and does not cache it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_percentChange;
    private static readonly nint NativeFieldInfoPtr_targetStat;
    private static readonly nint NativeFieldInfoPtr_sourceType;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Virtual wrappers
    /// use them only as a key for the virtual lookup on the actual object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetPercentChange_Protected_Virtual_New_Int32_SimulationDamageableComponent_0;
    private static readonly nint NativeMethodInfoPtr_ModifyOutgoingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_List_1_DamageMultiplier_0;
    private static readonly nint NativeMethodInfoPtr_GetLocalizedStringForSourceType_Public_Static_String_DamageSourceType_String_0;
    private static readonly nint NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public override unsafe int GetSortOrder()
    {
        // The result is discarded, but the call throws if the proxy has no native object, so no
        // native call is made with a null instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        // Resolving against the runtime object means a native subclass override runs, not
        // necessarily this class's implementation.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value types boxed, so the int is read through the unboxed
        // data pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public virtual unsafe int GetPercentChange(SimulationDamageableComponent damageable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the raw pointer of damageable. The non-throwing conversion is used,
        // so a null damageable reaches the native method as a zero pointer.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(damageable);
        nint exception;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPercentChange_Protected_Virtual_New_Int32_SimulationDamageableComponent_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61239, XrefRangeEnd = 61357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ModifyOutgoingDamage(SimulationDamageableComponent damageable, Damage damage, Il2CppSystem.Collections.Generic.List<SimulationDamageableComponent.DamageMultiplier> outMultipliers)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slots follow the native parameter order: damageable, damage, then the multiplier
        // list.
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(damageable);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(damage);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(outMultipliers);
        nint exception;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ModifyOutgoingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_List_1_DamageMultiplier_0);
        // The return value is ignored because the method is void. The only data it can pass back
        // is through its arguments, such as the native list behind outMultipliers.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61418, XrefRangeEnd = 61437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string DescribeLocalized()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string result is copied into a managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Allocates a native instance and binds this proxy to it through the pointer constructor. It
    /// then runs the native parameterless constructor. That call goes directly by handle with no
    /// virtual lookup, because allocation alone does not run constructor code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DamageSourceEquippableItemEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageSourceEquippableItemEffect>.NativeClassPtr))
    {
        nint* args = null;
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored and the class initialized before field
    /// and method handles can be resolved from it. The C# static constructor guarantees this runs
    /// before any member above uses the handles.
    /// </summary>
    static DamageSourceEquippableItemEffect()
    {
        Il2CppClassPointerStore<DamageSourceEquippableItemEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DamageSourceEquippableItemEffect");
        nint classPtr = Il2CppClassPointerStore<DamageSourceEquippableItemEffect>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_percentChange = IL2CPP.GetIl2CppField(classPtr, "percentChange");
        NativeFieldInfoPtr_targetStat = IL2CPP.GetIl2CppField(classPtr, "targetStat");
        NativeFieldInfoPtr_sourceType = IL2CPP.GetIl2CppField(classPtr, "sourceType");
        NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668679);
        NativeMethodInfoPtr_GetPercentChange_Protected_Virtual_New_Int32_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668680);
        NativeMethodInfoPtr_ModifyOutgoingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_List_1_DamageMultiplier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668681);
        NativeMethodInfoPtr_GetLocalizedStringForSourceType_Public_Static_String_DamageSourceType_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668682);
        NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668683);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668684);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The
    /// reference-type getters rely on this to build proxies from stored pointers.
    /// </summary>
    public DamageSourceEquippableItemEffect(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Value-type field, read and written in place at its offset. Plain stores need no GC write
    /// barrier because no reference is involved.
    /// </summary>
    public unsafe int percentChange
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_percentChange);
            return *(int*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_percentChange);
            *(int*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Reference-type field. A zero pointer reads as null, and otherwise each read builds a new
    /// StatType proxy, so two reads give distinct wrapper objects for the same native object.
    /// </summary>
    public unsafe StatType targetStat
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetStat);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : new StatType(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetStat), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The enum value is stored inline in the native object and is read and written with the
    /// DamageSourceType layout.
    /// </summary>
    public unsafe DamageSourceType sourceType
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceType);
            return *(DamageSourceType*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceType);
            *(DamageSourceType*)fieldPtr = value;
        }
    }
}

/// <summary>
/// Proxy for the native DepletionDamageEquippableItemEffect. It uses the same binding pattern and
/// holds a StatType depletedType and two DamageResistances references, notDepleted and depleted.
/// </summary>
public class DepletionDamageEquippableItemEffect : EquippableItemEffect
{
    /// <summary>
    /// These are resolved by name in this class's own static constructor and are independent of the
    /// handles in the class above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_depletedType;
    private static readonly nint NativeFieldInfoPtr_notDepleted;
    private static readonly nint NativeFieldInfoPtr_depleted;
    private static readonly nint NativeMethodInfoPtr_ModifyIncomingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_DamageModificationType_0;
    private static readonly nint NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61469, XrefRangeEnd = 61471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string DescribeLocalized()
    {
        // Throws early if the proxy has no native object, before the virtual lookup and invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string result is converted to a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    public override unsafe int GetSortOrder()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed int result is read through its unboxed data pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates the native object, binds it through the pointer constructor, and then runs the
    /// native constructor by direct handle so native field initialization happens.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DepletionDamageEquippableItemEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DepletionDamageEquippableItemEffect>.NativeClassPtr))
    {
        nint* args = null;
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Stores and initializes the class pointer first, then resolves the three field handles by
    /// name and the method handles by token from that class.
    /// </summary>
    static DepletionDamageEquippableItemEffect()
    {
        Il2CppClassPointerStore<DepletionDamageEquippableItemEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DepletionDamageEquippableItemEffect");
        nint classPtr = Il2CppClassPointerStore<DepletionDamageEquippableItemEffect>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_depletedType = IL2CPP.GetIl2CppField(classPtr, "depletedType");
        NativeFieldInfoPtr_notDepleted = IL2CPP.GetIl2CppField(classPtr, "notDepleted");
        NativeFieldInfoPtr_depleted = IL2CPP.GetIl2CppField(classPtr, "depleted");
        NativeMethodInfoPtr_ModifyIncomingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_DamageModificationType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668685);
        NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668686);
        NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668687);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668688);
    }

    /// <summary>
    /// Binds a proxy to an already existing native instance without running any native constructor.
    /// </summary>
    public DepletionDamageEquippableItemEffect(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A zero pointer reads as null, and otherwise each read returns a fresh StatType proxy. Writes
    /// go through the GC write barrier.
    /// </summary>
    public unsafe StatType depletedType
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depletedType);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : new StatType(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depletedType), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns null when the native reference is zero, and otherwise a new DamageResistances proxy
    /// on each read. The setter stores the reference with a write barrier.
    /// </summary>
    public unsafe DamageResistances notDepleted
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notDepleted);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : new DamageResistances(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notDepleted), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access rules as notDepleted: zero reads as null, each read makes a new proxy, and
    /// writes go through the GC write barrier.
    /// </summary>
    public unsafe DamageResistances depleted
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depleted);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : new DamageResistances(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depleted), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
