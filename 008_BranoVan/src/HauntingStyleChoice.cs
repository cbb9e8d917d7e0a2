/*
 * Wraps a native object that holds a destination light colour and three asset references. Its main
 * constructor allocates the native object and then runs the native constructor with a
 * HauntingStyle, a Rand and an optional ProceduralDropTable. The getters read the fields by offset
 * afterwards. The colour is a plain struct read and written in place, while the three asset
 * references are boxed through one shared helper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

using UnityEngine;

/// <summary>
/// The result of choosing a HauntingStyle at run time.
/// </summary>
public class HauntingStyleChoice : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_destinationLightColor;
    private static readonly IntPtr NativeFieldInfoPtr_cracks;
    private static readonly IntPtr NativeFieldInfoPtr_curse;
    private static readonly IntPtr NativeFieldInfoPtr_floor;
    /// <summary>
    /// Handle for the native three-argument constructor, found by metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HauntingStyle_Rand_ProceduralDropTable_0;

    static HauntingStyleChoice()
    {
        Il2CppClassPointerStore<HauntingStyleChoice>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HauntingStyleChoice");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HauntingStyleChoice>.NativeClassPtr);
        NativeFieldInfoPtr_destinationLightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingStyleChoice>.NativeClassPtr, "destinationLightColor");
        NativeFieldInfoPtr_cracks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingStyleChoice>.NativeClassPtr, "cracks");
        NativeFieldInfoPtr_curse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingStyleChoice>.NativeClassPtr, "curse");
        NativeFieldInfoPtr_floor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingStyleChoice>.NativeClassPtr, "floor");
        NativeMethodInfoPtr__ctor_Public_Void_HauntingStyle_Rand_ProceduralDropTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingStyleChoice>.NativeClassPtr, 100668534);
    }

    /// <summary>
    /// The native object is allocated in the base call before this body runs. The native
    /// constructor is then invoked on it with an argument array whose order must match its
    /// parameters: style, rand, dropTable.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 59407, RefRangeEnd = 59408, XrefRangeStart = 59387, XrefRangeEnd = 59407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public HauntingStyleChoice(HauntingStyle style, Rand rand, ProceduralDropTable? dropTable) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HauntingStyleChoice>.NativeClassPtr))
    {
        unsafe
        {
            var ptrs = stackalloc IntPtr[3];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr(style);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(rand);
            // A null dropTable becomes a zero pointer, which the native constructor receives as
            // null.
            ptrs[2] = IL2CPP.Il2CppObjectBaseToPtr(dropTable);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HauntingStyle_Rand_ProceduralDropTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
            // Turns a native exception from the constructor into a managed exception thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public HauntingStyleChoice(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Color holds only floats, so it is read and written directly at its offset with no write
    /// barrier. Setting it changes the native object at once.
    /// </summary>
    public unsafe Color destinationLightColor
    {
        get
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Color*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationLightColor));
        }
        set
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Color*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationLightColor)) = value;
        }
    }

    /// <summary>
    /// Boxes the AssetReference struct found at the given field's address into a new native object
    /// and wraps it. The three getters below share this helper. Each call makes a separate box, so
    /// changes to the result do not reach the field.
    /// </summary>
    private static unsafe AssetReference BoxAssetReference(Il2CppObjectBase owner, IntPtr fieldInfo)
    {
        byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        IntPtr fieldAddress = (IntPtr)(instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, fieldAddress));
    }

    public AssetReference cracks => BoxAssetReference(this, NativeFieldInfoPtr_cracks);
    public AssetReference curse => BoxAssetReference(this, NativeFieldInfoPtr_curse);
    public AssetReference floor => BoxAssetReference(this, NativeFieldInfoPtr_floor);
}
