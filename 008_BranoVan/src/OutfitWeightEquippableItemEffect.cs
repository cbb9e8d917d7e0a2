/*
 * Wraps a native IL2CPP equippable item effect whose one field is an enum picking an outfit
 * weight, and exposes that field and the effect's native methods to managed code. The static
 * constructor resolves the class, the field handle and the method handles once, and the property
 * and every wrapper use them afterwards. Virtual methods are dispatched against the object's
 * runtime class, while the resistance and speed getters call their native methods directly. Each
 * int result is unboxed from the runtime's return value, and each native exception is rethrown in
 * managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class OutfitWeightEquippableItemEffect : EquippableItemEffect
{
    /// <summary>
    /// The int-backed values must line up with the native enum because the property reads and
    /// writes the field as raw memory; for example a stored 3 reads back as Heavy, and a number
    /// outside 0 to 7 comes back unchanged as an unnamed enum value.
    /// </summary>
    public enum OutfitWeight : int
    {
        VeryLight = 0,
        Light = 1,
        Medium = 2,
        Heavy = 3,
        VeryHeavy = 4,
        MediumHead = 5,
        HeavyHead = 6,
        KindaVeryHeavy = 7,
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address without allocating; the parameterless
    /// constructor chains here after il2cpp_object_new.
    /// </summary>
    public OutfitWeightEquippableItemEffect(IntPtr pointer) : base(pointer) { }
    
    public unsafe OutfitWeightEquippableItemEffect.OutfitWeight outfitWeight
    {
        get
        {
            // The field offset is fetched from the handle on each access and added to the object's
            // native address; the int-sized enum is read in place.
            return *(OutfitWeightEquippableItemEffect.OutfitWeight*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitWeightEquippableItemEffect.NativeFieldInfoPtr_outfitWeight));
        }
        // The value is written in place with no range check, so any int cast to the enum reaches
        // the native field unchanged.
        set
        {
            *(OutfitWeightEquippableItemEffect.OutfitWeight*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitWeightEquippableItemEffect.NativeFieldInfoPtr_outfitWeight)) = value;
        }
    }
    
    /// <summary>
    /// The static constructor sets these handles once, and every member below reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_outfitWeight;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_LifeStatMaxValue_Public_Virtual_Int32_LifeStat_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetBasePhysicalResistanceNumber_Private_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetPhysicalResistanceNumber_Private_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ModifyIncomingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_DamageModificationType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetSpeedNumber_Private_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    public override unsafe int GetSortOrder()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* VirtualInvokeData = default;
        IntPtr exc;
        // Resolving the handle against the object's runtime class lets a native subclass override
        // run; no arguments are passed, so the argument array is null.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OutfitWeightEquippableItemEffect.NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvokeData, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int comes back boxed, so it is unboxed and read as a 32-bit value.
        int result = *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(value);
        return result;
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 61672, RefRangeEnd = 61674, XrefRangeStart = 61672, XrefRangeEnd = 61672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetBasePhysicalResistanceNumber()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The stored method handle is invoked directly rather than through
        // il2cpp_object_get_virtual_method, so no override lookup happens; a null argument array
        // is passed because the native method takes none.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(OutfitWeightEquippableItemEffect.NativeMethodInfoPtr_GetBasePhysicalResistanceNumber_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed int result is unboxed and its payload read.
        int result = *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(value);
        return result;
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 61730, RefRangeEnd = 61732, XrefRangeStart = 61674, XrefRangeEnd = 61730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetPhysicalResistanceNumber()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // This uses the same direct, non-virtual call as the base resistance getter; only the
        // method handle differs.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(OutfitWeightEquippableItemEffect.NativeMethodInfoPtr_GetPhysicalResistanceNumber_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reading the unboxed payload as int relies on the native method returning a 32-bit
        // integer.
        int result = *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(value);
        return result;
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 61760, RefRangeEnd = 61762, XrefRangeStart = 61760, XrefRangeEnd = 61760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetSpeedNumber()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // This is also a direct call with no arguments, and its boxed result is unboxed below.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(OutfitWeightEquippableItemEffect.NativeMethodInfoPtr_GetSpeedNumber_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The unboxed payload is read as a 32-bit int.
        int result = *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(value);
        return result;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61762, XrefRangeEnd = 61844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string DescribeLocalized()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* VirtualInvokeData = default;
        IntPtr exc;
        // Dispatch goes through the object's runtime class, so a subclass override of the
        // description is the one that runs.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OutfitWeightEquippableItemEffect.NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvokeData, out exc);
        // A non-zero exc becomes a managed exception here, before the return value is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string pointer returned by the runtime is converted to a managed string.
        return IL2CPP.Il2CppStringToManaged(value);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OutfitWeightEquippableItemEffect() : 
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitWeightEquippableItemEffect>.NativeClassPtr))
    {
        IntPtr exc;
        // The native object was allocated by the chained constructor; this runs its native
        // parameterless constructor directly and then rethrows any exception it raised.
        IL2CPP.il2cpp_runtime_invoke(OutfitWeightEquippableItemEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static OutfitWeightEquippableItemEffect()
    {
        // The class is found by assembly, empty namespace and name, then initialized so its static
        // state exists before field and method lookups.
        Il2CppClassPointerStore<OutfitWeightEquippableItemEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "OutfitWeightEquippableItemEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutfitWeightEquippableItemEffect>.NativeClassPtr);
        // The field is resolved by name, so it depends on the native field keeping this exact
        // name.
        OutfitWeightEquippableItemEffect.NativeFieldInfoPtr_outfitWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitWeightEquippableItemEffect>.NativeClassPtr, "outfitWeight");
        // Methods are resolved by metadata token, and each token must match the loaded native
        // assembly for its handle to point at the intended method.
        OutfitWeightEquippableItemEffect.NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitWeightEquippableItemEffect>.NativeClassPtr, 100668717);
        OutfitWeightEquippableItemEffect.NativeMethodInfoPtr_LifeStatMaxValue_Public_Virtual_Int32_LifeStat_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitWeightEquippableItemEffect>.NativeClassPtr, 100668718);
        OutfitWeightEquippableItemEffect.NativeMethodInfoPtr_GetBasePhysicalResistanceNumber_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitWeightEquippableItemEffect>.NativeClassPtr, 100668719);
        OutfitWeightEquippableItemEffect.NativeMethodInfoPtr_GetPhysicalResistanceNumber_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitWeightEquippableItemEffect>.NativeClassPtr, 100668720);
        OutfitWeightEquippableItemEffect.NativeMethodInfoPtr_ModifyIncomingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_DamageModificationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitWeightEquippableItemEffect>.NativeClassPtr, 100668721);
        OutfitWeightEquippableItemEffect.NativeMethodInfoPtr_GetSpeedNumber_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitWeightEquippableItemEffect>.NativeClassPtr, 100668722);
        OutfitWeightEquippableItemEffect.NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitWeightEquippableItemEffect>.NativeClassPtr, 100668723);
        OutfitWeightEquippableItemEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitWeightEquippableItemEffect>.NativeClassPtr, 100668724);
    }
}
