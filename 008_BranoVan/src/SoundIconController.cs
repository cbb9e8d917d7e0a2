/*
 * Gives managed access to a native MonoBehaviour of class SoundIconController from BranoVan.dll,
 * which holds three RawImage references stored in native memory. The static constructor resolves
 * the class, initializes it, and looks up the three field handles and the constructor handle. The
 * properties use these handles through FieldAddress to reach each reference slot. Reads wrap
 * non-zero pointers in new RawImage proxies, and writes store pointers through the GC write
 * barrier. The pointer constructor adopts an existing native component, while the parameterless
 * one allocates a new object and runs the native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class SoundIconController : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_left;
    private static readonly nint NativeFieldInfoPtr_right;
    private static readonly nint NativeFieldInfoPtr_icon;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Adds the field's native offset to the object's base address. This throws when no native
    /// object backs the wrapper.
    /// </summary>
    private nint FieldAddress(nint fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    public unsafe RawImage? left
    {
        get
        {
            // Zero maps to null. Any other value is wrapped in a fresh RawImage proxy on every
            // read.
            nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_left);
            return value == 0 ? null : new RawImage(value);
        }
        set
        {
            // The write barrier keeps the native GC aware of the stored image reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_left), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RawImage? right
    {
        get
        {
            nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_right);
            return value == 0 ? null : new RawImage(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_right), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RawImage? icon
    {
        get
        {
            nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_icon);
            return value == 0 ? null : new RawImage(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_icon), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SoundIconController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundIconController>.NativeClassPtr))
    {
        nint intPtr;
        nint intPtr2 = NativeMethodInfoPtr__ctor_Public_Void_0;
        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** value = null;
        // With no parameters to pass, the argument array stays null.
        nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, ptr, (void**)value, out intPtr);
        // Raises any exception the native constructor reported.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SoundIconController()
    {
        Il2CppClassPointerStore<SoundIconController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SoundIconController");
        // Runs the class's static initialization before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundIconController>.NativeClassPtr);
        NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundIconController>.NativeClassPtr, "left");
        NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundIconController>.NativeClassPtr, "right");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundIconController>.NativeClassPtr, "icon");
        // The constructor is found by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundIconController>.NativeClassPtr, 100664347);
    }

    /// <summary>
    /// Adopts an already existing native object without calling its constructor.
    /// </summary>
    public SoundIconController(nint pointer) : base(pointer)
    {
    }
}
