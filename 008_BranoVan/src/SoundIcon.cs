/*
 * Gives managed code read and write access to a native IL2CPP ScriptableObject of class SoundIcon
 * from BranoVan.dll by working directly on its memory. The static constructor resolves the class,
 * runs its initialization, and looks up a handle for each field and for the parameterless
 * constructor. Every property depends on those handles. Each property adds its field's offset to
 * the object's native address and reinterprets that memory as the property's type. Reference
 * writes go through the GC write barrier, while enum, float and bool values are stored in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class SoundIcon : ScriptableObject
{
    private static readonly nint NativeFieldInfoPtr_soundIcon;
    private static readonly nint NativeFieldInfoPtr_size;
    private static readonly nint NativeFieldInfoPtr_length;
    private static readonly nint NativeFieldInfoPtr_naturalHeight;
    private static readonly nint NativeFieldInfoPtr_showEvenIfOnScreen;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The result is the object's native base pointer plus the field's offset, so a base of 0x1000
    /// and an offset of 0x18 give 0x1018. The call requires a live native object behind this
    /// wrapper.
    /// </summary>
    private nint FieldAddress(nint fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    public unsafe Texture2D? soundIcon
    {
        get
        {
            // A zero pointer means the native field holds null. Otherwise each read builds a new
            // Texture2D proxy around the same native texture.
            nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_soundIcon);
            return value == 0 ? null : new Texture2D(value);
        }
        set
        {
            // Reference stores go through the IL2CPP write barrier so the native garbage collector
            // tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_soundIcon), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SoundIconSize size
    {
        get
        {
            // The enum is read at the managed enum's size, so its underlying type must match the
            // native field.
            return *(SoundIconSize*)FieldAddress(NativeFieldInfoPtr_size);
        }

        set
        {
            *(SoundIconSize*)FieldAddress(NativeFieldInfoPtr_size) = value;
        }
    }

    public unsafe SoundIconLength length
    {
        get
        {
            return *(SoundIconLength*)FieldAddress(NativeFieldInfoPtr_length);
        }

        set
        {
            *(SoundIconLength*)FieldAddress(NativeFieldInfoPtr_length) = value;
        }
    }

    public unsafe float naturalHeight
    {
        get
        {
            return *(float*)FieldAddress(NativeFieldInfoPtr_naturalHeight);
        }

        set
        {
            *(float*)FieldAddress(NativeFieldInfoPtr_naturalHeight) = value;
        }
    }

    public unsafe bool showEvenIfOnScreen
    {
        get
        {
            // Reads one byte at the field offset as a managed bool.
            return *(bool*)FieldAddress(NativeFieldInfoPtr_showEvenIfOnScreen);
        }

        set
        {
            *(bool*)FieldAddress(NativeFieldInfoPtr_showEvenIfOnScreen) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SoundIcon(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The ordinals Short=0, Medium=1 and Long=2 must match the native numbering, because values
    /// are copied raw from memory.
    /// </summary>
    public enum SoundIconLength
    {
        Short,
        Medium,
        Long
    }

    /// <summary>
    /// Small=0, Medium=1 and Large=2 are compared with native memory as raw integers.
    /// </summary>
    public enum SoundIconSize
    {
        Small,
        Medium,
        Large
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SoundIcon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundIcon>.NativeClassPtr))
    {
        nint intPtr;
        nint intPtr2 = NativeMethodInfoPtr__ctor_Public_Void_0;
        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** value = null;
        // The argument array is null because the native constructor takes no parameters.
        nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, ptr, (void**)value, out intPtr);
        // Turns a non-zero native exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SoundIcon()
    {
        // The class is looked up in BranoVan.dll with an empty namespace.
        Il2CppClassPointerStore<SoundIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SoundIcon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundIcon>.NativeClassPtr);
        NativeFieldInfoPtr_soundIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundIcon>.NativeClassPtr, "soundIcon");
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundIcon>.NativeClassPtr, "size");
        NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundIcon>.NativeClassPtr, "length");
        NativeFieldInfoPtr_naturalHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundIcon>.NativeClassPtr, "naturalHeight");
        NativeFieldInfoPtr_showEvenIfOnScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundIcon>.NativeClassPtr, "showEvenIfOnScreen");
        // The constructor is resolved by metadata token instead of by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundIcon>.NativeClassPtr, 100664346);
    }
}
