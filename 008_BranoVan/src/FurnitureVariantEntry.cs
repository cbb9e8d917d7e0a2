/*
 * Wraps a native variant entry holding a prefab reference and a rarity, reading fields in place at
 * offsets the runtime supplies and forwarding GetRarity and GetPoisonString to native code. The
 * static constructor fills every field and method handle, and each member relies on those. Method
 * calls pass arguments as a stack array of native pointers, rethrow native exceptions as managed
 * ones, and convert the returned boxed value or native string back to a managed type.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public class FurnitureVariantEntry : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles found by name, method handles by token; all stay zero until the static
    /// constructor runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_variant;
    private static readonly IntPtr NativeFieldInfoPtr_rarity;
    private static readonly IntPtr NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe PrefabReference variant
    {
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variant);
            // The PrefabReference is read by boxing the bytes at the field's address into a new
            // native object, so the wrapper works on a copy and changing it leaves this entry's
            // field as it was; there is no setter.
            return new PrefabReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr, pointer));
        }
    }

    public unsafe Rarity rarity
    {
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarity);
            // Raw read of the enum value; a native value with no named Rarity member still comes
            // back unchanged.
            return *(Rarity*)pointer;
        }

        set => *(Rarity*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarity)) = value;
    }

    /// <summary>
    /// Calls the native method directly by its handle with the tag set as the single argument;
    /// unlike Validate there is no lookup on the object's class, so the method resolved at load
    /// time is the one that runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Rarity GetRarity(ProceduralTagSet tagSet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
        IntPtr obj = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)tagSet);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The result arrives boxed; unboxing gives the address of the Rarity inside, which is then
        // read.
        return *(Rarity*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66793, XrefRangeEnd = 66796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string GetPoisonString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
        IntPtr obj = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Converts the returned native string to a managed string, after any native exception has
        // been rethrown.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Stores and initialises the class before looking up its fields and methods, since every
    /// lookup uses that class pointer.
    /// </summary>
    static FurnitureVariantEntry()
    {
        Il2CppClassPointerStore<FurnitureVariantEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FurnitureVariantEntry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureVariantEntry>.NativeClassPtr);
        NativeFieldInfoPtr_variant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureVariantEntry>.NativeClassPtr, "variant");
        NativeFieldInfoPtr_rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureVariantEntry>.NativeClassPtr, "rarity");
        NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureVariantEntry>.NativeClassPtr, 100669110);
        NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureVariantEntry>.NativeClassPtr, 100669111);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureVariantEntry>.NativeClassPtr, 100669112);
    }

    /// <summary>
    /// Allocates a native entry and runs its parameterless native constructor on it.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FurnitureVariantEntry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureVariantEntry>.NativeClassPtr))
    {
        IntPtr obj = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps a native entry that already exists, without running its constructor again.
    /// </summary>
    public FurnitureVariantEntry(IntPtr pointer)
        : base(pointer)
    {
    }
}
