/*
 * Wraps a native serializable object that pairs a texture asset reference with a rarity value and
 * exposes two native methods. The static constructor caches field and method handles, and the
 * field accessors read through those handles by offset. GetRarity and GetPoisonString put their
 * arguments into an array and call the native method with il2cpp_runtime_invoke. They rethrow any
 * native exception, then convert the returned native value into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class TextureVariance : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_texture;
    private static readonly IntPtr NativeFieldInfoPtr_rarity;
    /// <summary>
    /// Method handles for the two virtual methods and the constructor, each resolved by metadata
    /// token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TextureVariance()
    {
        Il2CppClassPointerStore<TextureVariance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "TextureVariance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureVariance>.NativeClassPtr);
        NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureVariance>.NativeClassPtr, "texture");
        NativeFieldInfoPtr_rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureVariance>.NativeClassPtr, "rarity");
        NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureVariance>.NativeClassPtr, 100668530);
        NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureVariance>.NativeClassPtr, 100668531);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureVariance>.NativeClassPtr, 100668532);
    }

    /// <summary>
    /// Allocates through the pointer constructor, then runs the native parameterless constructor
    /// and rethrows any exception it raised.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TextureVariance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureVariance>.NativeClassPtr))
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native instance; no native code runs.
    /// </summary>
    public TextureVariance(IntPtr pointer) : base(pointer) { }

    public unsafe AssetReference texture
    {
        get
        {
            // The AssetReference struct is boxed from its address, so the result is a separate
            // object and edits to it do not change texture.
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture));
            return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, fieldAddress));
        }
    }

    /// <summary>
    /// Rarity is read and written as raw bytes at the field offset, so the managed Rarity type must
    /// have the same size and layout as the native one.
    /// </summary>
    public unsafe Rarity rarity
    {
        get
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Rarity*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarity));
        }
        set
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Rarity*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarity)) = value;
        }
    }

    [CallerCount(0)]
    public virtual unsafe Rarity GetRarity(ProceduralTagSet? tagSet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array; a null tagSet is passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(tagSet);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value-type results boxed, so the Rarity is copied out of
        // the box through il2cpp_object_unbox.
        return *(Rarity*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string GetPoisonString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // The exception check runs before the conversion, so a failed call throws before any
        // string is built.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native method returns an Il2Cpp string pointer, which is converted here into a
        // managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
