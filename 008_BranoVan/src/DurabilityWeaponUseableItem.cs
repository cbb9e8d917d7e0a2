/*
 * Wraps a native useable weapon item that tracks durability. Managed code can read and write its
 * maxDurabilityDamagePoints field directly in native memory and call its durability and damage
 * methods. The static constructor must finish first, since it binds the class and looks up the
 * field handle and the method handles that every member uses. Field reads and writes skip any
 * native logic, while the methods run whatever override the object's native class supplies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class DurabilityWeaponUseableItem : UseableItem
{
    private static readonly IntPtr NativeFieldInfoPtr_maxDurabilityDamagePoints;

    private static readonly IntPtr NativeMethodInfoPtr_GetMaxDurability_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDealDamage_Public_Virtual_Void_Damage_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the 32-bit int at the field's offset inside the native object, so no
    /// managed copy of the value exists. The offset is fetched from the runtime on every access.
    /// </summary>
    public unsafe int maxDurabilityDamagePoints
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDurabilityDamagePoints));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDurabilityDamagePoints)) = value;
        }
    }

    [CallerCount(0)]
    public override unsafe int GetMaxDurability()
    {
        // Throws before any native work if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxDurability_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The int result arrives as a boxed native object; unboxing yields a pointer to its
        // payload, which is read as a 32-bit int.
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60748, XrefRangeEnd = 60795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDealDamage(Damage damage)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(damage);
        // Virtual dispatch resolves the override for this object's native class and calls it with
        // the damage pointer. Only the exception pointer is checked, because the method returns
        // nothing.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDealDamage_Public_Virtual_Void_Damage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it. Any exception from that constructor is
    /// rethrown as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DurabilityWeaponUseableItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DurabilityWeaponUseableItem>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static DurabilityWeaponUseableItem()
    {
        Il2CppClassPointerStore<DurabilityWeaponUseableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DurabilityWeaponUseableItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DurabilityWeaponUseableItem>.NativeClassPtr);
        NativeFieldInfoPtr_maxDurabilityDamagePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DurabilityWeaponUseableItem>.NativeClassPtr, "maxDurabilityDamagePoints");
        NativeMethodInfoPtr_GetMaxDurability_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DurabilityWeaponUseableItem>.NativeClassPtr, 100668627);
        NativeMethodInfoPtr_OnDealDamage_Public_Virtual_Void_Damage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DurabilityWeaponUseableItem>.NativeClassPtr, 100668628);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DurabilityWeaponUseableItem>.NativeClassPtr, 100668629);
    }

    public DurabilityWeaponUseableItem(IntPtr pointer)
        : base(pointer)
    {
    }
}
