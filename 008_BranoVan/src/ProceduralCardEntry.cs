/*
 * Wraps the native generic class ProceduralCardEntry`1 closed over T. It exposes a card of type T,
 * a rarity, an icon, a drop table, and deck presets, along with native methods. Each closed type
 * ProceduralCardEntry<T> has its own static constructor, so class, field and method handles are
 * resolved separately for every T. Reference fields are read by offset and wrapped, with a zero
 * pointer becoming null and writes going through the GC write barrier. Rarity is stored inline and
 * copied directly. Methods call il2cpp_runtime_invoke, rethrow any native exception, then convert
 * the result.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[Serializable]
public class ProceduralCardEntry<T> : Il2CppSystem.Object
{
    //
    // Properties
    //
    public unsafe T card
    {
        get
        {
            // The card field has only a getter here; its address is the object pointer plus the
            // offset cached for this closed type.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralCardEntry<T>.NativeFieldInfoPtr_card));
            // The field's address is handed to PointerToValueGeneric, which builds the T result
            // from the memory at that address. GetCard passes a returned pointer with the opposite
            // flag values instead.
            return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
        }
    }

    public unsafe Rarity rarity
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralCardEntry<T>.NativeFieldInfoPtr_rarity));
            // Rarity is read by value straight out of object memory, with no wrapper and no null
            // case.
            return *(Rarity*)(void*)fieldPtr;
        }
        // The setter writes the value in place without a write barrier, since Rarity is copied
        // inline rather than held as a tracked reference.
        set
        {
            *(Rarity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralCardEntry<T>.NativeFieldInfoPtr_rarity)) = value;
        }
    }

    public unsafe UnityEngine.Sprite cardIcon
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralCardEntry<T>.NativeFieldInfoPtr_cardIcon));
            // A zero pointer yields null; otherwise a new Sprite wrapper is created around the
            // native object on each read.
            return value == IntPtr.Zero ? null : new UnityEngine.Sprite(value);
        }
        set
        {
            // The object pointer is computed twice, once as the owner for the barrier and once to
            // form the field address; both give the same pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralCardEntry<T>.NativeFieldInfoPtr_cardIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ProceduralDropTable dropTable
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralCardEntry<T>.NativeFieldInfoPtr_dropTable));
            // As with cardIcon, a zero pointer becomes null and any other value gets a fresh
            // wrapper.
            return value == IntPtr.Zero ? null : new ProceduralDropTable(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralCardEntry<T>.NativeFieldInfoPtr_dropTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The array's element type nests this same closed class, so it resolves against the same T.
    /// </summary>
    public unsafe Il2CppReferenceArray<ProceduralDeckPreset<ProceduralCardEntry<T>>> deckPresets
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralCardEntry<T>.NativeFieldInfoPtr_deckPresets));
            // The native array pointer is wrapped as-is; elements are only converted when they are
            // accessed through the wrapper.
            return value == IntPtr.Zero ? null : new Il2CppReferenceArray<ProceduralDeckPreset<ProceduralCardEntry<T>>>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralCardEntry<T>.NativeFieldInfoPtr_deckPresets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    //
    // Methods
    //
    [CallerCount(35)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 35, XrefRangeStart = 0, XrefRangeEnd = 35, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe T GetCard()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(IntPtr);

        var nativeMethodInfoPtr_GetCard_Public_Virtual_Final_New_T_ = ProceduralCardEntry<T>.NativeMethodInfoPtr_GetCard_Public_Virtual_Final_New_T_0;
        // GetCard invokes the cached handle directly, with no virtual lookup against the runtime
        // class.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_GetCard_Public_Virtual_Final_New_T_, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // The returned object pointer is converted to T with flags that differ from the card
        // getter, because here the pointer is a returned object rather than a field address.
        return IL2CPP.PointerToValueGeneric<T>(value, false, true);
    }

    [CallerCount(0)]
    public virtual unsafe Rarity GetRarity(ProceduralTagSet tagSet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(IntPtr);

        // A single argument slot carries the native pointer of tagSet.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(tagSet);

        var nativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_ = ProceduralCardEntry<T>.NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);

        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // il2cpp_runtime_invoke returns value-type results boxed, so the object is unboxed and its
        // Rarity payload is read.
        return *(Rarity*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72505, XrefRangeEnd = 72509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string GetPoisonString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(IntPtr);

        var nativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_ = ProceduralCardEntry<T>.NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0;
        // Unlike ProceduralCard.GetPoisonString, this one invokes the handle directly rather than
        // resolving it against the runtime class.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);

        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    //
    // Constructors
    //
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProceduralCardEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralCardEntry<T>>.NativeClassPtr))
    {
        var il2CppException = default(IntPtr);

        // The chained constructor only allocates a native object of the closed class, and this
        // call runs the native parameterless constructor on it.
        _ = IL2CPP.il2cpp_runtime_invoke(ProceduralCardEntry<T>.NativeMethodInfoPtr__ctor_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);

        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    static ProceduralCardEntry()
    {
        // Builds the closed native class by taking the open ProceduralCardEntry`1 type and
        // applying MakeGenericType with T's type, then taking the class of the resulting
        // TypeHandle. This step relies on T's native class pointer being resolvable when it runs.
        Il2CppClassPointerStore<ProceduralCardEntry<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ProceduralCardEntry`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // The closed class is initialized before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralCardEntry<T>>.NativeClassPtr);
        // Field handles are looked up on the closed class, so offsets fit T's layout in this
        // instantiation.
        ProceduralCardEntry<T>.NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralCardEntry<T>>.NativeClassPtr, "card");
        ProceduralCardEntry<T>.NativeFieldInfoPtr_rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralCardEntry<T>>.NativeClassPtr, "rarity");
        ProceduralCardEntry<T>.NativeFieldInfoPtr_cardIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralCardEntry<T>>.NativeClassPtr, "cardIcon");
        ProceduralCardEntry<T>.NativeFieldInfoPtr_dropTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralCardEntry<T>>.NativeClassPtr, "dropTable");
        ProceduralCardEntry<T>.NativeFieldInfoPtr_deckPresets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralCardEntry<T>>.NativeClassPtr, "deckPresets");
        // Method handles are resolved by metadata token against the closed class.
        ProceduralCardEntry<T>.NativeMethodInfoPtr_GetCard_Public_Virtual_Final_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralCardEntry<T>>.NativeClassPtr, 100669343);
        ProceduralCardEntry<T>.NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralCardEntry<T>>.NativeClassPtr, 100669344);
        ProceduralCardEntry<T>.NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralCardEntry<T>>.NativeClassPtr, 100669345);
        ProceduralCardEntry<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralCardEntry<T>>.NativeClassPtr, 100669346);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs.
    /// </summary>
    public ProceduralCardEntry(IntPtr pointer) : base(pointer)
    {
    }

    //
    // Fields
    //
    private static readonly IntPtr NativeFieldInfoPtr_card;
    /// <summary>
    /// These handles are static per closed type, so each T keeps its own set, written once by the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rarity;
    private static readonly IntPtr NativeFieldInfoPtr_cardIcon;
    private static readonly IntPtr NativeFieldInfoPtr_dropTable;
    private static readonly IntPtr NativeFieldInfoPtr_deckPresets;
    private static readonly IntPtr NativeMethodInfoPtr_GetCard_Public_Virtual_Final_New_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
