/*
 * Exposes a native IL2CPP object of class ArenaCustomizationMusicItem from BranoVan.dll to managed
 * code, with access to its three reference fields and four virtual methods. The static constructor
 * must run first: it resolves the class pointer, initializes the class, and caches the field and
 * method handles that every accessor below reads. Property getters compute the field's address
 * from the object pointer plus the field offset and wrap whatever pointer is stored there. Setters
 * store through the GC write barrier. Methods dispatch through the runtime's virtual method
 * lookup, so the override for the object's actual native type runs.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using static Il2CppInterop.Runtime.IL2CPP;

public class ArenaCustomizationMusicItem : ArenaCustomizationEquippableItem
{
    /// <summary>
    /// Wraps an existing native object at the given address; the getters and
    /// GetOverrideMusicWhenSelected use the matching constructors on their own types to wrap the
    /// pointers they read.
    /// </summary>
    public ArenaCustomizationMusicItem(nint pointer) : base(pointer)
    {
    }

    public MusicReference music
    {
        get
        {
            // Field address is the object's base plus the field's offset, which is queried on each
            // access; for example, an object at address A with offset 0x18 is read at A+0x18.
            nint baseAddress = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_music);
            nint il2cpp_object = Marshal.ReadIntPtr(baseAddress);
            // A stored pointer of 0 becomes null; otherwise a new wrapper is created on every
            // read, so two reads do not return the same managed instance.
            return il2cpp_object == 0 ? null : new MusicReference(il2cpp_object);
        }
        set
        {
            nint nativeClassPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_music), Il2CppObjectBaseToPtr(value));
        }
    }

    public MansionSimulationObjectTemplate bossTemplate
    {
        get
        {
            nint baseAddress = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossTemplate);
            nint il2cpp_object = Marshal.ReadIntPtr(baseAddress);
            // Same pattern as music: a 0 pointer gives null, and any other value gets a fresh
            // wrapper.
            return il2cpp_object == 0 ? null : new MansionSimulationObjectTemplate(il2cpp_object);
        }
        set
        {
            nint nativeClassPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossTemplate), Il2CppObjectBaseToPtr(value));
        }
    }

    public RoomCard requiredRoom
    {
        get
        {
            nint baseAddress = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredRoom);
            nint il2cpp_object = Marshal.ReadIntPtr(baseAddress);
            // Same pattern as music: a 0 pointer gives null, and any other value gets a fresh
            // wrapper.
            return il2cpp_object == 0 ? null : new RoomCard(il2cpp_object);
        }
        set
        {
            nint nativeClassPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredRoom), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are set once in the static constructor; the properties pass them to
    /// il2cpp_field_get_offset to find each field's position.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_music;

    private static readonly nint NativeFieldInfoPtr_bossTemplate;

    private static readonly nint NativeFieldInfoPtr_requiredRoom;

    /// <summary>
    /// Method handles are resolved by token in the static constructor and passed to invoke calls
    /// below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetTitle_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_GetOverrideMusicWhenSelected_Public_Virtual_MusicReference_0;

    private static readonly nint NativeMethodInfoPtr_AllowedToBeSoldExtraCheck_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 59919L, XrefRangeEnd = 59951L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string GetTitle()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the virtual implementation on the object's actual class, then invokes it with
        // no arguments.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTitle_Public_Virtual_String_0),
            Il2CppObjectBaseToPtrNotNull(this),
            null,
            out nint exc);
        // Turns a native exception reported through exc into a managed throw before the result is
        // used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 59951L, XrefRangeEnd = 59961L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string GetDescription()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0),
            Il2CppObjectBaseToPtrNotNull(this),
            null,
            out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 59961L, XrefRangeEnd = 59977L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override MusicReference GetOverrideMusicWhenSelected()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOverrideMusicWhenSelected_Public_Virtual_MusicReference_0),
            Il2CppObjectBaseToPtrNotNull(this),
            null,
            out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint pointer = intPtr;
        MusicReference result;
        // A 0 pointer from the native call means no override music, so null is returned instead of
        // a wrapper.
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = new MusicReference(pointer);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 59977L, XrefRangeEnd = 60023L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool AllowedToBeSoldExtraCheck()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AllowedToBeSoldExtraCheck_Public_Virtual_Boolean_0),
            Il2CppObjectBaseToPtrNotNull(this),
            null,
            out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // For a bool result, the invoke call returns a boxed value; unboxing gives a pointer to
        // the raw bool, which is read directly.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArenaCustomizationMusicItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaCustomizationMusicItem>.NativeClassPtr))
    {
        // Constructors are not virtual, so the cached handle is invoked directly without a virtual
        // lookup.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppObjectBaseToPtrNotNull(this),
            null,
            out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here. The class pointer must be resolved before class initialization and
    /// before any field or method lookup, because each lookup uses that pointer.
    /// </summary>
    static ArenaCustomizationMusicItem()
    {
        // Class pointer
        Il2CppClassPointerStore<ArenaCustomizationMusicItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ArenaCustomizationMusicItem");

        // Initializing class
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaCustomizationMusicItem>.NativeClassPtr);

        // Field infos
        NativeFieldInfoPtr_music = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaCustomizationMusicItem>.NativeClassPtr, "music");
        NativeFieldInfoPtr_bossTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaCustomizationMusicItem>.NativeClassPtr, "bossTemplate");
        NativeFieldInfoPtr_requiredRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaCustomizationMusicItem>.NativeClassPtr, "requiredRoom");

        // Method infos
        NativeMethodInfoPtr_GetTitle_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaCustomizationMusicItem>.NativeClassPtr, 100668586);
        // Methods are resolved by metadata token rather than by name, so each handle is tied to
        // the exact token passed here.
        NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaCustomizationMusicItem>.NativeClassPtr, 100668587);
        NativeMethodInfoPtr_GetOverrideMusicWhenSelected_Public_Virtual_MusicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaCustomizationMusicItem>.NativeClassPtr, 100668588);
        NativeMethodInfoPtr_AllowedToBeSoldExtraCheck_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaCustomizationMusicItem>.NativeClassPtr, 100668589);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaCustomizationMusicItem>.NativeClassPtr, 100668590);
    }
}
