/*
 * Wraps a native QuestCardEntry, whose card and rarity fields are reachable both as properties and
 * through GetCard and GetRarity, alongside GetPoisonString. Methods are invoked by handle through
 * il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones. Fields are read at
 * the object's address plus the runtime-reported offset. The static constructor must resolve every
 * handle before any of these run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

[Serializable]
public class QuestCardEntry : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_card;

    private static readonly IntPtr NativeFieldInfoPtr_rarity;

    private static readonly IntPtr NativeMethodInfoPtr_GetCard_Public_Virtual_Final_New_AssetReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public QuestCardEntry(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe AssetReference GetCard()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ptr;
        // Invokes the final method directly without virtual lookup. The result is wrapped with no
        // zero check, so this method never returns null.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCard_Public_Virtual_Final_New_AssetReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        return new AssetReference(value);
    }

    [CallerCount(0)]
    public virtual unsafe Rarity GetRarity(ProceduralTagSet tagSet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // tagSet goes in the one-slot argument array, and a null set becomes a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(tagSet);
        IntPtr exc_ptr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        // Rarity comes back boxed, and its value is read through the unboxed payload pointer.
        return *(Rarity*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73350, XrefRangeEnd = 73353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string GetPoisonString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ptr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QuestCardEntry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestCardEntry>.NativeClassPtr))
    {
        IntPtr exc_ptr;
        // The chained this(...) call has already allocated the native object, and this runs its
        // parameterless native constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }

    static QuestCardEntry()
    {
        Il2CppClassPointerStore<QuestCardEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "QuestCardEntry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestCardEntry>.NativeClassPtr);
        // Only card and rarity get field handles, and both are matched by native field name.
        NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestCardEntry>.NativeClassPtr, "card");
        NativeFieldInfoPtr_rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestCardEntry>.NativeClassPtr, "rarity");
        NativeMethodInfoPtr_GetCard_Public_Virtual_Final_New_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCardEntry>.NativeClassPtr, 100669441);
        NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCardEntry>.NativeClassPtr, 100669442);
        NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCardEntry>.NativeClassPtr, 100669443);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCardEntry>.NativeClassPtr, 100669444);
    }

    public unsafe AssetReference card
    {
        get
        {
            // card is stored inline as a value type, so its address is computed and the struct
            // there is boxed into a native object for the AssetReference wrapper. No setter is
            // offered.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card);
            return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, ptr));
        }
    }

    public unsafe Rarity rarity
    {
        get
        {
            // rarity is read and written in place as a raw Rarity at the field offset, with no
            // boxing involved.
            return *(Rarity*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarity));
        }
        set
        {
            *(Rarity*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarity)) = value;
        }
    }
}
