/*
 * Gives managed code access to a native UI component. The static constructor resolves the native
 * class, the pointers for its three UI object fields and its method handles, and every other
 * member relies on those pointers. The field properties read and write object references at
 * offsets inside the native object. The constructors and _SetUp_b__3_0 hand their work to native
 * methods through the runtime invoke call. The static constructor must finish before any member
 * runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class CraftIngredientItemBoxUIController : MonoBehaviour
{
    /// <summary>
    /// Allocates a fresh native instance, wraps it through the IntPtr constructor, then runs the
    /// native parameterless constructor on it; a native exception comes back as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CraftIngredientItemBoxUIController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftIngredientItemBoxUIController>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes tex as the only element of a one-slot argument array. The receiver goes through the
    /// NotNull conversion, but tex does not, so a null texture reaches native code as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124296, XrefRangeEnd = 124302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetUp_b__3_0(Texture2D tex)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(tex);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUp_b__3_0_Private_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles are resolved once by name, but each property access asks for the field's
    /// offset again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_image;
    private static readonly IntPtr NativeFieldInfoPtr_name;
    private static readonly IntPtr NativeFieldInfoPtr_countText;
    /// <summary>
    /// Method handles are looked up by metadata token, not by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_Item_String_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__SetUp_b__3_0_Private_Void_Texture2D_0;

    static CraftIngredientItemBoxUIController()
    {
        // The class pointer is stored and the class initialized first, because every lookup below
        // reads that pointer.
        Il2CppClassPointerStore<CraftIngredientItemBoxUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CraftIngredientItemBoxUIController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftIngredientItemBoxUIController>.NativeClassPtr);
        NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftIngredientItemBoxUIController>.NativeClassPtr, "image");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftIngredientItemBoxUIController>.NativeClassPtr, "name");
        NativeFieldInfoPtr_countText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftIngredientItemBoxUIController>.NativeClassPtr, "countText");
        NativeMethodInfoPtr_SetUp_Public_Void_Item_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftIngredientItemBoxUIController>.NativeClassPtr, 100673787);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftIngredientItemBoxUIController>.NativeClassPtr, 100673788);
        NativeMethodInfoPtr__SetUp_b__3_0_Private_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftIngredientItemBoxUIController>.NativeClassPtr, 100673789);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public CraftIngredientItemBoxUIController(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe RawImage image
    {
        get
        {
            // Reads the reference stored at the field's offset: a zero pointer yields null,
            // otherwise a new wrapper over the same native object, so two reads give two wrappers
            // for one object.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
            IntPtr objectPointer = *(IntPtr*)ptr;
            return objectPointer == IntPtr.Zero ? null : new RawImage(objectPointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the native collector sees
            // the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI name
    {
        get
        {
            // Same offset read as image, wrapping the result as a text component.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            IntPtr objectPointer = *(IntPtr*)ptr;
            return objectPointer == IntPtr.Zero ? null : new TextMeshProUGUI(objectPointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI countText
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText));
            IntPtr objectPointer = *(IntPtr*)ptr;
            return objectPointer == IntPtr.Zero ? null : new TextMeshProUGUI(objectPointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
