/*
 * Wraps a native ScriptableObject asset type so managed code can create one and reach its
 * glyphTexture and count fields. The static constructor resolves the native class, both field
 * handles and the constructor's method handle once. The constructor and both properties then rely
 * on those handles. Each field address is the object's base pointer plus the field's offset.
 */
using System;
using Il2CppInterop.Runtime;


public class PuzzleComboGlyphSet : UnityEngine.ScriptableObject
{
    private static readonly nint NativeFieldInfoPtr_glyphTexture;

    private static readonly nint NativeFieldInfoPtr_count;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native object for the class and binds this wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor and rethrows any native
    /// exception as a managed one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83254, XrefRangeEnd = 83255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PuzzleComboGlyphSet() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PuzzleComboGlyphSet>.NativeClassPtr))
    {
        System.IntPtr exc;
        unsafe
        {
            System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
        }
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PuzzleComboGlyphSet()
    {
        // The class pointer must be stored and initialised before the lookups below, since each of
        // them takes it.
        Il2CppClassPointerStore<PuzzleComboGlyphSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PuzzleComboGlyphSet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuzzleComboGlyphSet>.NativeClassPtr);
        NativeFieldInfoPtr_glyphTexture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleComboGlyphSet>.NativeClassPtr, "glyphTexture");
        NativeFieldInfoPtr_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleComboGlyphSet>.NativeClassPtr, "count");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleComboGlyphSet>.NativeClassPtr, 100670228);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public PuzzleComboGlyphSet(System.IntPtr pointer) : base(pointer) { }


    public AssetReference glyphTexture
    {
        get
        {
            unsafe
            {
                // Boxing copies the inline value at the field's offset into a new native object,
                // so the returned wrapper holds a copy and changes to it do not reach this asset.
                IntPtr valuePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphTexture));

                return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, valuePtr));
            }
        }
    }


    public int count
    {
        get
        {
            unsafe
            {
                // The int sits inline in the native object, so both accessors read and write it
                // directly with no GC write barrier.
                IntPtr valuePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));

                return *(int*)(valuePtr);
            }
        }
        set
        {
            unsafe
            {
                IntPtr valuePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));

                *(int*)(valuePtr) = value;;
            }
        }
    }
}

public static class IntExtensions
{
    private static readonly nint NativeMethodInfoPtr_Mod_Internal_Static_Int32_Int32_Int32_0;

}
