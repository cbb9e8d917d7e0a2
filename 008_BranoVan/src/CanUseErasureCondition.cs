/*
 * Wraps a native IL2CPP AI condition that scores an AIState, gives a localized failure reason and
 * tests monsters through two static helpers. Each property reads or writes a native instance field
 * directly in the object's memory, at an offset taken from a field handle. Each method packs its
 * arguments into a pointer array, forwards them through il2cpp_runtime_invoke and rethrows any
 * native exception. The static constructor fills in every field and method handle once, so each
 * member depends on that lookup having found the class and its members. The two instance overrides
 * are dispatched virtually, while the static helpers are invoked with no receiver.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class CanUseErasureCondition : AIConditionBase
{
    /// <summary>
    /// Field handles; each accessor turns its handle into a byte offset on every access, so no
    /// offset is cached on the managed side.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_notEnoughItem;
    private static readonly IntPtr NativeFieldInfoPtr_monstersAround;
    private static readonly IntPtr NativeFieldInfoPtr_tooStrongMonster;
    private static readonly IntPtr NativeFieldInfoPtr_noMonster;
    private static readonly IntPtr NativeFieldInfoPtr_stillLoot;
    private static readonly IntPtr NativeFieldInfoPtr_maxDistance;
    private static readonly IntPtr NativeFieldInfoPtr_itemAndQuantities;
    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsEnemy_Private_Static_Boolean_AIState_MonsterInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsErasable_Private_Static_Boolean_MonsterInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClosestErasable_Public_Static_MonsterInstance_AIState_Single_byref_MonsterInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedFailureReason_Public_Virtual_String_AIState_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Fields

    public unsafe LocalizedString notEnoughItem
    {
        get
        {
            // Reads the raw object reference stored in the field; a zero pointer maps to null, and
            // any other value gets a fresh LocalizedString wrapper on each read, so two reads give
            // distinct managed objects over the same native one.
            IntPtr __value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notEnoughItem)).ToPointer();
            return __value == IntPtr.Zero ? null : new LocalizedString(__value);
        }
        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain pointer write, so the native
            // collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notEnoughItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LocalizedString monstersAround
    {
        get
        {
            IntPtr __value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstersAround)).ToPointer();
            return __value == IntPtr.Zero ? null : new LocalizedString(__value);
        }
        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstersAround), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LocalizedString tooStrongMonster
    {
        get
        {
            IntPtr __value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooStrongMonster)).ToPointer();
            return __value == IntPtr.Zero ? null : new LocalizedString(__value);
        }
        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooStrongMonster), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LocalizedString noMonster
    {
        get
        {
            IntPtr __value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noMonster)).ToPointer();
            return __value == IntPtr.Zero ? null : new LocalizedString(__value);
        }
        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noMonster), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LocalizedString stillLoot
    {
        get
        {
            IntPtr __value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stillLoot)).ToPointer();
            return __value == IntPtr.Zero ? null : new LocalizedString(__value);
        }
        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stillLoot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float maxDistance
    {
        get
        {
            // maxDistance is a float stored inline in the object, so it is read and written in
            // place, with no wrapper, null mapping or write barrier.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance)).ToPointer();
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance)).ToPointer() = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ItemAndQuantity> itemAndQuantities
    {
        get
        {
            IntPtr __value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemAndQuantities)).ToPointer();
            // As with the string fields, a zero pointer becomes null, and any other pointer gets a
            // new List wrapper around the native list on each read.
            return __value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ItemAndQuantity>(__value);
        }
        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole list reference, again through the write barrier so the collector
            // tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemAndQuantities), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Methods

    [CallerCount(0)]
    public override unsafe float GetScore(AIState aiState)
    {
        // Throws if this wrapper has no native object; the returned pointer is discarded, so the
        // call only serves as a check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        IntPtr __exception;
        // il2cpp_object_get_virtual_method picks the receiver's own override of GetScore, so a
        // native subclass's version runs rather than necessarily this class's.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The boxed float result is unboxed and read in place.
        return *(float*)IL2CPP.il2cpp_object_unbox(__result).ToPointer();
    }

    [CachedScanResults(RefRangeStart = 42289, RefRangeEnd = 42291, XrefRangeStart = 42280, XrefRangeEnd = 42289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public static unsafe bool IsEnemy(AIState aiState, MonsterInstance monster)
    {
        // Two pointer slots, filled in the order the native signature takes them: aiState first,
        // then monster.
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(monster);
        IntPtr __exception;
        // This is a static method, so the receiver argument is IntPtr.Zero and no check on this is
        // made.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnemy_Private_Static_Boolean_AIState_MonsterInstance_0, IntPtr.Zero, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The boxed result is unboxed and read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result).ToPointer();
    }

    [CachedScanResults(RefRangeStart = 42318, RefRangeEnd = 42319, XrefRangeStart = 42291, XrefRangeEnd = 42318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe bool IsErasable(MonsterInstance monster)
    {
        IntPtr* __args = stackalloc IntPtr[1];
        // monster is not checked here; any exception the native call raises is rethrown on the
        // next line.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(monster);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsErasable_Private_Static_Boolean_MonsterInstance_0, IntPtr.Zero, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result).ToPointer();
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42347, XrefRangeEnd = 42394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe string GetLocalizedFailureReason(AIState aiState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        IntPtr __exception;
        // Dispatched virtually like GetScore, so an override on the receiver's native type is the
        // one that runs.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLocalizedFailureReason_Public_Virtual_String_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The native string result is converted into a managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42394, XrefRangeEnd = 42402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe CanUseErasureCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanUseErasureCondition>.NativeClassPtr))
    {
        IntPtr __exception;
        // The chained constructor only allocates the native object with il2cpp_object_new; this
        // call runs the native parameterless constructor on it, because allocation alone does not.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static CanUseErasureCondition()
    {
        Il2CppClassPointerStore<CanUseErasureCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CanUseErasureCondition");
        // Native static initialisation runs before any field or method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanUseErasureCondition>.NativeClassPtr);
        // Fields are looked up by name, so each string has to match the native field name exactly.
        NativeFieldInfoPtr_notEnoughItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanUseErasureCondition>.NativeClassPtr, "notEnoughItem");
        NativeFieldInfoPtr_monstersAround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanUseErasureCondition>.NativeClassPtr, "monstersAround");
        NativeFieldInfoPtr_tooStrongMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanUseErasureCondition>.NativeClassPtr, "tooStrongMonster");
        NativeFieldInfoPtr_noMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanUseErasureCondition>.NativeClassPtr, "noMonster");
        NativeFieldInfoPtr_stillLoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanUseErasureCondition>.NativeClassPtr, "stillLoot");
        NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanUseErasureCondition>.NativeClassPtr, "maxDistance");
        NativeFieldInfoPtr_itemAndQuantities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanUseErasureCondition>.NativeClassPtr, "itemAndQuantities");
        // Every accessor and wrapper method reads these handles, so the static constructor must
        // finish before any of them is used.
        NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanUseErasureCondition>.NativeClassPtr, 100667089);
        NativeMethodInfoPtr_IsEnemy_Private_Static_Boolean_AIState_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanUseErasureCondition>.NativeClassPtr, 100667090);
        NativeMethodInfoPtr_IsErasable_Private_Static_Boolean_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanUseErasureCondition>.NativeClassPtr, 100667091);
        NativeMethodInfoPtr_ClosestErasable_Public_Static_MonsterInstance_AIState_Single_byref_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanUseErasureCondition>.NativeClassPtr, 100667092);
        NativeMethodInfoPtr_GetLocalizedFailureReason_Public_Virtual_String_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanUseErasureCondition>.NativeClassPtr, 100667093);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanUseErasureCondition>.NativeClassPtr, 100667094);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so its fields keep whatever
    /// values that object already holds.
    /// </summary>
    public CanUseErasureCondition(IntPtr pointer) : base(pointer)
    {
    }
}
