/*
 * Lets managed code read and write a native IL2CPP save record and its four nested record types
 * (InventoryItemSave, Loadout, SkillGameHighScores, Erasures). Each class's static constructor
 * first resolves its native class pointer, then runs native class initialisation, then resolves
 * field handles by exact name and a constructor handle by metadata token. Properties work on
 * native memory directly: each access adds the field's offset to the object's base pointer.
 * Reference-typed stores go through the GC write barrier, while int and bool fields are written in
 * place. The nested types find their classes through the outer class pointer, so the outer static
 * constructor must have stored that pointer first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Holds no managed copy of any field; apart from the native pointer kept by the base wrapper,
/// every property goes straight to the native instance, so changes show up on the native side at
/// once.
/// </summary>
[Serializable]
public class InventorySaveGame : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native instance that already exists and runs no native constructor, so the fields
    /// keep whatever values the native object holds.
    /// </summary>
    public InventorySaveGame(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The chained this(...) call allocates a bare instance of the resolved native class. The body
    /// then runs the native parameterless constructor on it, so any initialisation done there
    /// applies before the wrapper is handed back.
    /// </summary>
    [CallerCount(0)]
    public unsafe InventorySaveGame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The constructor takes no arguments, so the argument block is null; a native exception
        // does not propagate by itself and comes back through the out parameter.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventorySaveGame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero native exception pointer into a managed throw, so a failing native
        // constructor surfaces here rather than leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Each NativeFieldInfoPtr_ handle is resolved once in the static constructor. Accessors read
    /// the field's byte offset from this handle on every get and set, so no offsets are cached
    /// here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_characterGUID;

    private static readonly IntPtr NativeFieldInfoPtr_ressurectableItems;

    private static readonly IntPtr NativeFieldInfoPtr_items;

    private static readonly IntPtr NativeFieldInfoPtr_shortcutGUIDs;

    private static readonly IntPtr NativeFieldInfoPtr_blessedItemGUIDs;

    private static readonly IntPtr NativeFieldInfoPtr_displayPhotos;

    private static readonly IntPtr NativeFieldInfoPtr_seenItemGUIDs;

    private static readonly IntPtr NativeFieldInfoPtr_dynamicBlessedItems;

    private static readonly IntPtr NativeFieldInfoPtr_loadouts;

    private static readonly IntPtr NativeFieldInfoPtr_oneTimeQuestRecords;

    private static readonly IntPtr NativeFieldInfoPtr_bedGUID;

    private static readonly IntPtr NativeFieldInfoPtr_coffinNights;

    private static readonly IntPtr NativeFieldInfoPtr_activatedRememberShrines;

    private static readonly IntPtr NativeFieldInfoPtr_activatedMirrors;

    private static readonly IntPtr NativeFieldInfoPtr_completedQuests;

    private static readonly IntPtr NativeFieldInfoPtr_seenDialog;

    private static readonly IntPtr NativeFieldInfoPtr_currentlyEquippedTool;

    private static readonly IntPtr NativeFieldInfoPtr_oneTimeTreasures;

    private static readonly IntPtr NativeFieldInfoPtr_currentItemIndex;

    private static readonly IntPtr NativeFieldInfoPtr_equippedToolIndex;

    private static readonly IntPtr NativeFieldInfoPtr_prizeIndex;

    private static readonly IntPtr NativeFieldInfoPtr_arenaLeaguePoints;

    private static readonly IntPtr NativeFieldInfoPtr_skillGameHighScores;

    private static readonly IntPtr NativeFieldInfoPtr_erasures;

    /// <summary>
    /// Handle for the native parameterless constructor, used only by the managed parameterless
    /// constructor above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters: the class pointer must be stored before anything else uses it. That
    /// includes the field lookups below and the nested types' static constructors, which read this
    /// same pointer to find their own classes.
    /// </summary>
    static InventorySaveGame()
    {
        // Looks the class up by assembly file, an empty namespace and the class name; all three
        // must match the native metadata, or the handles below cannot be resolved.
        Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "InventorySaveGame");
        // Runs the native class's static initialisation before any instance is allocated or any
        // field is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr);
        // Field lookups are by exact native name, so a property may be renamed freely but the
        // quoted string must keep the native spelling.
        InventorySaveGame.NativeFieldInfoPtr_characterGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr, "characterGUID");
        // The quoted name keeps its native spelling; changing it to a different spelling would
        // break the lookup.
        InventorySaveGame.NativeFieldInfoPtr_ressurectableItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr, "ressurectableItems");
        InventorySaveGame.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr, "items");
        InventorySaveGame.NativeFieldInfoPtr_shortcutGUIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr, "shortcutGUIDs");
        InventorySaveGame.NativeFieldInfoPtr_blessedItemGUIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr, "blessedItemGUIDs");
        InventorySaveGame.NativeFieldInfoPtr_displayPhotos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr, "displayPhotos");
        InventorySaveGame.NativeFieldInfoPtr_seenItemGUIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr, "seenItemGUIDs");
        InventorySaveGame.NativeFieldInfoPtr_dynamicBlessedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr, "dynamicBlessedItems");
        InventorySaveGame.NativeFieldInfoPtr_loadouts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr, "loadouts");
        InventorySaveGame.NativeFieldInfoPtr_oneTimeQuestRecords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr, "oneTimeQuestRecords");
        InventorySaveGame.NativeFieldInfoPtr_bedGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr, "bedGUID");
        InventorySaveGame.NativeFieldInfoPtr_coffinNights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr, "coffinNights");
        InventorySaveGame.NativeFieldInfoPtr_activatedRememberShrines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr, "activatedRememberShrines");
        InventorySaveGame.NativeFieldInfoPtr_activatedMirrors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr, "activatedMirrors");
        InventorySaveGame.NativeFieldInfoPtr_completedQuests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr, "completedQuests");
        InventorySaveGame.NativeFieldInfoPtr_seenDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr, "seenDialog");
        InventorySaveGame.NativeFieldInfoPtr_currentlyEquippedTool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr, "currentlyEquippedTool");
        InventorySaveGame.NativeFieldInfoPtr_oneTimeTreasures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr, "oneTimeTreasures");
        InventorySaveGame.NativeFieldInfoPtr_currentItemIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr, "currentItemIndex");
        InventorySaveGame.NativeFieldInfoPtr_equippedToolIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr, "equippedToolIndex");
        InventorySaveGame.NativeFieldInfoPtr_prizeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr, "prizeIndex");
        InventorySaveGame.NativeFieldInfoPtr_arenaLeaguePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr, "arenaLeaguePoints");
        InventorySaveGame.NativeFieldInfoPtr_skillGameHighScores = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr, "skillGameHighScores");
        InventorySaveGame.NativeFieldInfoPtr_erasures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr, "erasures");
        // The constructor is found by metadata token instead of by name, so this value must match
        // the native assembly the wrapper is bound to.
        InventorySaveGame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr, 100666161);
    }

    /// <summary>
    /// A string field: the getter builds a fresh managed string from the native one on each read,
    /// and the setter allocates a new native string for the stored value.
    /// </summary>
    public unsafe string characterGUID
    {
        get
        {
            // Field address is object base plus the field offset; for example, an offset of 16
            // means the pointer-sized slot 16 bytes past the object's start.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_characterGUID));
            // The slot holds a pointer to a native string, which is dereferenced and converted;
            // later changes to the returned managed string do not reach native memory.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            // The base pointer is fetched once, so the barrier call receives the same object both
            // as owner and as the base for the slot address.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is used rather than a raw pointer store so the garbage collector
            // records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_characterGUID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Array field of nested item records. The getter maps a zero pointer to null and otherwise
    /// wraps the native array; the setter stores the array's native pointer.
    /// </summary>
    public unsafe Il2CppReferenceArray<InventoryItemSave> ressurectableItems
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_ressurectableItems));
            // The raw slot value is read first so an unset field can be told apart before any
            // wrapper is built.
            IntPtr arrayPtr = *(IntPtr*)fieldPtr;
            // Every read builds a new wrapper over the same native array. Element writes through
            // it reach native memory, but two reads are not the same managed object, so compare
            // contents or pointers, not wrapper references.
            return arrayPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<InventoryItemSave>(arrayPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr yields a zero pointer for a null value, so assigning null
            // clears the field instead of throwing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_ressurectableItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as ressurectableItems and the same element type; the two arrays are separate
    /// native fields, and nothing here keeps them in step.
    /// </summary>
    public unsafe Il2CppReferenceArray<InventoryItemSave> items
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_items));
            IntPtr arrayPtr = *(IntPtr*)fieldPtr;
            return arrayPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<InventoryItemSave>(arrayPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String array field. Reading an element of the wrapper converts that native string to a
    /// managed one on each access, and assigning an element stores a new native string.
    /// </summary>
    public unsafe Il2CppStringArray shortcutGUIDs
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_shortcutGUIDs));
            IntPtr arrayPtr = *(IntPtr*)fieldPtr;
            return arrayPtr == IntPtr.Zero ? null : new Il2CppStringArray(arrayPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_shortcutGUIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null-or-wrap pattern as shortcutGUIDs, on a separate field handle.
    /// </summary>
    public unsafe Il2CppStringArray blessedItemGUIDs
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_blessedItemGUIDs));
            IntPtr arrayPtr = *(IntPtr*)fieldPtr;
            return arrayPtr == IntPtr.Zero ? null : new Il2CppStringArray(arrayPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_blessedItemGUIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds InventoryItemSave records, like items, in its own native array field.
    /// </summary>
    public unsafe Il2CppReferenceArray<InventoryItemSave> displayPhotos
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_displayPhotos));
            IntPtr arrayPtr = *(IntPtr*)fieldPtr;
            return arrayPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<InventoryItemSave>(arrayPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_displayPhotos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another string array; as with the others, a zero slot reads back as null, not as an empty
    /// array.
    /// </summary>
    public unsafe Il2CppStringArray seenItemGUIDs
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_seenItemGUIDs));
            IntPtr arrayPtr = *(IntPtr*)fieldPtr;
            return arrayPtr == IntPtr.Zero ? null : new Il2CppStringArray(arrayPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_seenItemGUIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Item records in their own array field, read and replaced with the same null-or-wrap pattern
    /// as items.
    /// </summary>
    public unsafe Il2CppReferenceArray<InventoryItemSave> dynamicBlessedItems
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_dynamicBlessedItems));
            IntPtr arrayPtr = *(IntPtr*)fieldPtr;
            return arrayPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<InventoryItemSave>(arrayPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_dynamicBlessedItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of the nested Loadout records; each element wraps a native Loadout whose own
    /// properties go through that class's field handles.
    /// </summary>
    public unsafe Il2CppReferenceArray<Loadout> loadouts
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_loadouts));
            IntPtr arrayPtr = *(IntPtr*)fieldPtr;
            return arrayPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<Loadout>(arrayPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_loadouts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null-or-wrap pattern, typed to OneTimeQuestRecord elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<OneTimeQuestRecord> oneTimeQuestRecords
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_oneTimeQuestRecords));
            IntPtr arrayPtr = *(IntPtr*)fieldPtr;
            return arrayPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<OneTimeQuestRecord>(arrayPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_oneTimeQuestRecords)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field handled like characterGUID: converted on each read, reallocated natively on
    /// each write.
    /// </summary>
    public unsafe string bedGUID
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_bedGUID));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_bedGUID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// An int holds no reference, so the value is read and written straight at the computed address
    /// with no write barrier. Any int, including negative values, is stored unchecked.
    /// </summary>
    public unsafe int coffinNights
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_coffinNights));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_coffinNights)) = value;
        }
    }

    /// <summary>
    /// String array of activated entries; replacing it needs the setter, while element edits go
    /// through the wrapper returned by the getter.
    /// </summary>
    public unsafe Il2CppStringArray activatedRememberShrines
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_activatedRememberShrines));
            IntPtr arrayPtr = *(IntPtr*)fieldPtr;
            return arrayPtr == IntPtr.Zero ? null : new Il2CppStringArray(arrayPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_activatedRememberShrines)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same string-array pattern as activatedRememberShrines, on a separate field.
    /// </summary>
    public unsafe Il2CppStringArray activatedMirrors
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_activatedMirrors));
            IntPtr arrayPtr = *(IntPtr*)fieldPtr;
            return arrayPtr == IntPtr.Zero ? null : new Il2CppStringArray(arrayPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_activatedMirrors)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String array; an unset field reads back as null, so callers must check before iterating.
    /// </summary>
    public unsafe Il2CppStringArray completedQuests
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_completedQuests));
            IntPtr arrayPtr = *(IntPtr*)fieldPtr;
            return arrayPtr == IntPtr.Zero ? null : new Il2CppStringArray(arrayPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_completedQuests)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String array of seen dialog entries, with the same null-or-wrap handling.
    /// </summary>
    public unsafe Il2CppStringArray seenDialog
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_seenDialog));
            IntPtr arrayPtr = *(IntPtr*)fieldPtr;
            return arrayPtr == IntPtr.Zero ? null : new Il2CppStringArray(arrayPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_seenDialog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored as a string, separately from the int equippedToolIndex; setting one does not update
    /// the other.
    /// </summary>
    public unsafe string currentlyEquippedTool
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_currentlyEquippedTool));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_currentlyEquippedTool)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// KeyValuePair resolves to the Il2CppSystem.Collections.Generic type through the using
    /// directive, so the elements are native pair objects and not System key-value pairs.
    /// </summary>
    public unsafe Il2CppReferenceArray<KeyValuePair<string, string>> oneTimeTreasures
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_oneTimeTreasures));
            IntPtr arrayPtr = *(IntPtr*)fieldPtr;
            return arrayPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<KeyValuePair<string, string>>(arrayPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_oneTimeTreasures)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored with no bounds check against the length of items, so a value outside the array is
    /// kept as given.
    /// </summary>
    public unsafe int currentItemIndex
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_currentItemIndex));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_currentItemIndex)) = value;
        }
    }

    /// <summary>
    /// Plain int read and written in place, not checked against any array length.
    /// </summary>
    public unsafe int equippedToolIndex
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_equippedToolIndex));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_equippedToolIndex)) = value;
        }
    }

    /// <summary>
    /// Plain int field; reads and writes go straight to native memory with no conversion.
    /// </summary>
    public unsafe int prizeIndex
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_prizeIndex));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_prizeIndex)) = value;
        }
    }

    /// <summary>
    /// Plain int field; values are stored unchecked.
    /// </summary>
    public unsafe int arenaLeaguePoints
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_arenaLeaguePoints));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_arenaLeaguePoints)) = value;
        }
    }

    /// <summary>
    /// Array of the nested SkillGameHighScores records, with the same null-or-wrap handling as the
    /// other reference arrays.
    /// </summary>
    public unsafe Il2CppReferenceArray<SkillGameHighScores> skillGameHighScores
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_skillGameHighScores));
            IntPtr arrayPtr = *(IntPtr*)fieldPtr;
            return arrayPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<SkillGameHighScores>(arrayPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_skillGameHighScores)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of the nested Erasures records; a zero slot reads as null.
    /// </summary>
    public unsafe Il2CppReferenceArray<Erasures> erasures
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_erasures));
            IntPtr arrayPtr = *(IntPtr*)fieldPtr;
            return arrayPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<Erasures>(arrayPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InventorySaveGame.NativeFieldInfoPtr_erasures)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One stored item record. Its static constructor reaches its class through the outer class
    /// pointer, so the outer class pointer must already be stored.
    /// </summary>
    [Serializable]
    public class InventoryItemSave : Il2CppSystem.Object
    {
        /// <summary>
        /// nint and IntPtr are the same type, so this matches the pointer constructors of the
        /// sibling classes.
        /// </summary>
        public InventoryItemSave(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native item and runs its native constructor, the same two-step pattern
        /// as the outer class.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InventoryItemSave() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItemSave>.NativeClassPtr))
        {
            // Receives any native exception raised by the constructor call below.
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryItemSave.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field handles for this class only; lookups use this class's own pointer, separate from
        /// the outer class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_guid;

        private static readonly IntPtr NativeFieldInfoPtr_templateGUID;

        private static readonly IntPtr NativeFieldInfoPtr_usesRemaining;

        private static readonly IntPtr NativeFieldInfoPtr_quantity;

        private static readonly IntPtr NativeFieldInfoPtr_equipped;

        private static readonly IntPtr NativeFieldInfoPtr_arbitraryInt;

        private static readonly IntPtr NativeFieldInfoPtr_dynamicSaveData;

        /// <summary>
        /// Handle for the native parameterless constructor of this nested class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same order as the outer static constructor: class pointer, then class init, then field
        /// and constructor handles.
        /// </summary>
        static InventoryItemSave()
        {
            // Finds the nested class by name inside the outer class, not by assembly lookup; it
            // relies on the outer pointer already being set.
            Il2CppClassPointerStore<InventoryItemSave>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr, "InventoryItemSave");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemSave>.NativeClassPtr);
            InventoryItemSave.NativeFieldInfoPtr_guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSave>.NativeClassPtr, "guid");
            InventoryItemSave.NativeFieldInfoPtr_templateGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSave>.NativeClassPtr, "templateGUID");
            InventoryItemSave.NativeFieldInfoPtr_usesRemaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSave>.NativeClassPtr, "usesRemaining");
            InventoryItemSave.NativeFieldInfoPtr_quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSave>.NativeClassPtr, "quantity");
            InventoryItemSave.NativeFieldInfoPtr_equipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSave>.NativeClassPtr, "equipped");
            InventoryItemSave.NativeFieldInfoPtr_arbitraryInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSave>.NativeClassPtr, "arbitraryInt");
            InventoryItemSave.NativeFieldInfoPtr_dynamicSaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSave>.NativeClassPtr, "dynamicSaveData");
            // Constructor resolved by metadata token, which must match the bound native assembly.
            InventoryItemSave.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSave>.NativeClassPtr, 100666162);
        }

        /// <summary>
        /// String field; each read makes a new managed string and each write a new native one.
        /// </summary>
        public unsafe string guid
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemSave.NativeFieldInfoPtr_guid));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemSave.NativeFieldInfoPtr_guid)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A second, separate string field; nothing here ties its value to guid.
        /// </summary>
        public unsafe string templateGUID
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemSave.NativeFieldInfoPtr_templateGUID));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemSave.NativeFieldInfoPtr_templateGUID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int stored in place; the wrapper does not enforce that it stays non-negative.
        /// </summary>
        public unsafe int usesRemaining
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemSave.NativeFieldInfoPtr_usesRemaining));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemSave.NativeFieldInfoPtr_usesRemaining)) = value;
            }
        }

        /// <summary>
        /// Int stored in place with no range check; zero or negative values are written as given.
        /// </summary>
        public unsafe int quantity
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemSave.NativeFieldInfoPtr_quantity));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemSave.NativeFieldInfoPtr_quantity)) = value;
            }
        }

        /// <summary>
        /// A bool is read and written as a single byte at the field address; no write barrier,
        /// since it holds no reference.
        /// </summary>
        public unsafe bool equipped
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemSave.NativeFieldInfoPtr_equipped));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemSave.NativeFieldInfoPtr_equipped)) = value;
            }
        }

        /// <summary>
        /// Plain int with no meaning enforced here; read and written in place.
        /// </summary>
        public unsafe int arbitraryInt
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemSave.NativeFieldInfoPtr_arbitraryInt));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemSave.NativeFieldInfoPtr_arbitraryInt)) = value;
            }
        }

        /// <summary>
        /// Typed only as the base object, so callers that need the concrete native type must cast
        /// the returned wrapper themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object dynamicSaveData
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemSave.NativeFieldInfoPtr_dynamicSaveData));
                // The slot value is read first so an empty field can return null without building
                // a wrapper.
                IntPtr dataPtr = *(IntPtr*)fieldPtr;
                // Wraps the pointer as a plain base object; the concrete native class is not
                // checked here.
                return dataPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(dataPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Any native object pointer can be stored; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemSave.NativeFieldInfoPtr_dynamicSaveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A saved loadout: a GUID string plus an array of item records.
    /// </summary>
    [Serializable]
    public class Loadout : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native Loadout without running its native constructor.
        /// </summary>
        public Loadout(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native Loadout and runs its native constructor through the handle resolved
        /// below.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Loadout() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Loadout>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Loadout.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field handles for this class, resolved once in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_loadoutItemGUID;

        private static readonly IntPtr NativeFieldInfoPtr_equipped;

        /// <summary>
        /// Handle for the native parameterless constructor of Loadout.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Depends on the outer class pointer being stored, because the nested class is looked up
        /// inside it.
        /// </summary>
        static Loadout()
        {
            // Nested lookup by name within the outer class.
            Il2CppClassPointerStore<Loadout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr, "Loadout");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Loadout>.NativeClassPtr);
            Loadout.NativeFieldInfoPtr_loadoutItemGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Loadout>.NativeClassPtr, "loadoutItemGUID");
            Loadout.NativeFieldInfoPtr_equipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Loadout>.NativeClassPtr, "equipped");
            // Constructor resolved by metadata token from this class's pointer.
            Loadout.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Loadout>.NativeClassPtr, 100666163);
        }

        /// <summary>
        /// String field handled like the other GUID strings: a fresh conversion on each read and
        /// write.
        /// </summary>
        public unsafe string loadoutItemGUID
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Loadout.NativeFieldInfoPtr_loadoutItemGUID));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Loadout.NativeFieldInfoPtr_loadoutItemGUID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An array of item records, unlike the bool field of the same name on InventoryItemSave;
        /// each class resolves its own handle, so they never alias.
        /// </summary>
        public unsafe Il2CppReferenceArray<InventoryItemSave> equipped
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Loadout.NativeFieldInfoPtr_equipped));
                IntPtr arrayPtr = *(IntPtr*)fieldPtr;
                return arrayPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<InventoryItemSave>(arrayPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Loadout.NativeFieldInfoPtr_equipped)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Pairs a GUID string with an int score.
    /// </summary>
    [Serializable]
    public class SkillGameHighScores : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance without constructing it.
        /// </summary>
        public SkillGameHighScores(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native instance and runs its native constructor.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkillGameHighScores() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillGameHighScores>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillGameHighScores.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field handle whose lookup string keeps the native spelling exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_msotGUID;

        private static readonly IntPtr NativeFieldInfoPtr_score;

        /// <summary>
        /// Handle for the native parameterless constructor of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same nested initialisation order as the other nested types.
        /// </summary>
        static SkillGameHighScores()
        {
            // Nested lookup through the outer class pointer.
            Il2CppClassPointerStore<SkillGameHighScores>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr, "SkillGameHighScores");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillGameHighScores>.NativeClassPtr);
            // The quoted name must keep its native spelling, or the lookup fails to match.
            SkillGameHighScores.NativeFieldInfoPtr_msotGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillGameHighScores>.NativeClassPtr, "msotGUID");
            SkillGameHighScores.NativeFieldInfoPtr_score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillGameHighScores>.NativeClassPtr, "score");
            // Constructor handle found by metadata token.
            SkillGameHighScores.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillGameHighScores>.NativeClassPtr, 100666164);
        }

        /// <summary>
        /// String field; converted on each read, reallocated natively on each write.
        /// </summary>
        public unsafe string msotGUID
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillGameHighScores.NativeFieldInfoPtr_msotGUID));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillGameHighScores.NativeFieldInfoPtr_msotGUID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int written in place with no check, so a lower score can overwrite a higher one unless
        /// the caller compares first.
        /// </summary>
        public unsafe int score
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillGameHighScores.NativeFieldInfoPtr_score));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillGameHighScores.NativeFieldInfoPtr_score)) = value;
            }
        }
    }

    /// <summary>
    /// Pairs a quest GUID with a monster GUID, both stored as strings.
    /// </summary>
    [Serializable]
    public class Erasures : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public Erasures(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native instance and runs its native constructor.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Erasures() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Erasures>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Erasures.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field handles resolved once in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_questGUID;

        private static readonly IntPtr NativeFieldInfoPtr_monsterGUID;

        /// <summary>
        /// Handle for the native parameterless constructor of Erasures.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Nested initialisation: class pointer through the outer class, class init, then field and
        /// constructor handles.
        /// </summary>
        static Erasures()
        {
            // Relies on the outer class pointer already being stored.
            Il2CppClassPointerStore<Erasures>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventorySaveGame>.NativeClassPtr, "Erasures");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Erasures>.NativeClassPtr);
            Erasures.NativeFieldInfoPtr_questGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Erasures>.NativeClassPtr, "questGUID");
            Erasures.NativeFieldInfoPtr_monsterGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Erasures>.NativeClassPtr, "monsterGUID");
            // Constructor resolved by metadata token.
            Erasures.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Erasures>.NativeClassPtr, 100666165);
        }

        /// <summary>
        /// String field handled like the other GUID strings.
        /// </summary>
        public unsafe string questGUID
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Erasures.NativeFieldInfoPtr_questGUID));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Erasures.NativeFieldInfoPtr_questGUID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Separate from questGUID; setting one leaves the other unchanged.
        /// </summary>
        public unsafe string monsterGUID
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Erasures.NativeFieldInfoPtr_monsterGUID));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Erasures.NativeFieldInfoPtr_monsterGUID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
