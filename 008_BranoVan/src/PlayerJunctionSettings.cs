/*
 * Exposes a native IL2CPP object's debug and test settings as ordinary C# properties by reading
 * and writing its memory directly. The static constructor runs once, before any instance exists:
 * it finds the native class, runs its initializer, and looks up the offset handle of every field
 * plus the parameterless constructor. Each property then turns a field handle into an address,
 * using the object's native pointer plus the field offset. Value fields are copied as raw
 * unmanaged data. Reference fields are read as pointers and wrapped, and they are written through
 * the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using System;

[Serializable]
public class PlayerJunctionSettings : Il2CppSystem.Object
{
    /// <summary>
    /// Read and written as raw memory by the addAllItems property, so its default int width must
    /// match the native enum's size; None is 0 and AllItems is 1.
    /// </summary>
    public enum AddAllItemsMode
    {
        None,
        AllItems
    }

    /// <summary>
    /// Handles resolved once in the static constructor and shared by all instances; each field
    /// handle only yields an offset, never a per-object address.
    /// </summary>
    private static readonly IntPtr constructorMethod;
    private static readonly IntPtr inventoryPresetsToApplyField;
    private static readonly IntPtr inventoryJSONPathToApplyField;
    private static readonly IntPtr addAllItemsField;
    private static readonly IntPtr testItemsToAddField;
    private static readonly IntPtr testItemsToExcludeField;
    private static readonly IntPtr forceTreasureChestItemsField;
    private static readonly IntPtr forceDialogSequencesToSeeField;
    private static readonly IntPtr statusEffectToInflictField;
    private static readonly IntPtr damageToInflictField;
    private static readonly IntPtr debugInvincibleField;
    private static readonly IntPtr inflictDamageField;
    private static readonly IntPtr ultraDamageForAllItemsField;
    private static readonly IntPtr overridePlayerTeamField;
    private static readonly IntPtr teleportToRoomField;
    private static readonly IntPtr debugForceUnlockDoorsField;
    private static readonly IntPtr debugIgnorePOIField;
    private static readonly IntPtr debugSpawnBedField;
    private static readonly IntPtr debugAutoDialogTreeField;
    private static readonly IntPtr debugNgPlusCountOverrideField;
    private static readonly IntPtr debugHideDialogField;
    private static readonly IntPtr debugOverrideDifficultyField;

    static PlayerJunctionSettings()
    {
        // Registering the class pointer in the shared store is what lets the default constructor
        // allocate this type and lets the interop runtime map native objects back to this wrapper.
        Il2CppClassPointerStore<PlayerJunctionSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PlayerJunctionSettings");
        IntPtr classPointer = Il2CppClassPointerStore<PlayerJunctionSettings>.NativeClassPtr;
        // Runs the native class's static initialization before any field is looked up or any
        // instance is allocated.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        inventoryPresetsToApplyField = IL2CPP.GetIl2CppField(classPointer, "inventoryPresetsToApply");
        inventoryJSONPathToApplyField = IL2CPP.GetIl2CppField(classPointer, "inventoryJSONPathToApply");
        addAllItemsField = IL2CPP.GetIl2CppField(classPointer, "addAllItems");
        testItemsToAddField = IL2CPP.GetIl2CppField(classPointer, "testItemsToAdd");
        testItemsToExcludeField = IL2CPP.GetIl2CppField(classPointer, "testItemsToExclude");
        forceTreasureChestItemsField = IL2CPP.GetIl2CppField(classPointer, "forceTreasureChestItems");
        forceDialogSequencesToSeeField = IL2CPP.GetIl2CppField(classPointer, "forceDialogSequencesToSee");
        statusEffectToInflictField = IL2CPP.GetIl2CppField(classPointer, "statusEffectToInflict");
        damageToInflictField = IL2CPP.GetIl2CppField(classPointer, "damageToInflict");
        debugInvincibleField = IL2CPP.GetIl2CppField(classPointer, "debug_invincible");
        inflictDamageField = IL2CPP.GetIl2CppField(classPointer, "inflictDamage");
        ultraDamageForAllItemsField = IL2CPP.GetIl2CppField(classPointer, "ultraDamageForAllItems");
        overridePlayerTeamField = IL2CPP.GetIl2CppField(classPointer, "overridePlayerTeam");
        teleportToRoomField = IL2CPP.GetIl2CppField(classPointer, "teleportToRoom");
        debugForceUnlockDoorsField = IL2CPP.GetIl2CppField(classPointer, "debug_forceUnlockDoors");
        debugIgnorePOIField = IL2CPP.GetIl2CppField(classPointer, "debug_ignorePOI");
        debugSpawnBedField = IL2CPP.GetIl2CppField(classPointer, "debug_spawnBed");
        debugAutoDialogTreeField = IL2CPP.GetIl2CppField(classPointer, "debug_autoDialogTree");
        debugNgPlusCountOverrideField = IL2CPP.GetIl2CppField(classPointer, "debug_ngPlusCountOverride");
        debugHideDialogField = IL2CPP.GetIl2CppField(classPointer, "debug_hideDialog");
        debugOverrideDifficultyField = IL2CPP.GetIl2CppField(classPointer, "debug_overrideDifficulty");
        // The constructor is looked up by metadata token rather than by name; the number is used
        // exactly as given.
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672971);
    }

    /// <summary>
    /// Wraps an already existing native object without running the native constructor, which is how
    /// every reference getter in this class builds its results.
    /// </summary>
    public PlayerJunctionSettings(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocation and construction are split: il2cpp_object_new reserves a zeroed native object,
    /// and the invoke below runs its constructor with no arguments.
    /// </summary>
    public unsafe PlayerJunctionSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerJunctionSettings>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a native exception thrown by the constructor into a managed one, so a failed
        // construction does not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Example: a native object at 0x1000 and a field offset of 0x18 give the address 0x1018; this
    /// requires the wrapper to hold a native pointer.
    /// </summary>
    private IntPtr FieldAddress(IntPtr field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reinterprets the bytes at the field's address as T, so T must have the same size and layout
    /// as the native field or neighbouring fields are misread.
    /// </summary>
    private unsafe T GetValue<T>(IntPtr field) where T : unmanaged
    {
        return *(T*)FieldAddress(field).ToPointer();
    }

    /// <summary>
    /// Writes with no GC write barrier, so it is only suitable for non-reference data such as
    /// bools, ints and enums.
    /// </summary>
    private unsafe void SetValue<T>(IntPtr field, T value) where T : unmanaged
    {
        *(T*)FieldAddress(field).ToPointer() = value;
    }

    /// <summary>
    /// Returns the raw pointer stored in the field; zero means the native field holds null.
    /// </summary>
    private unsafe IntPtr GetReference(IntPtr field)
    {
        return *(IntPtr*)FieldAddress(field).ToPointer();
    }

    /// <summary>
    /// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain memory write so
    /// the native garbage collector records the new reference.
    /// </summary>
    private void SetReference(IntPtr field, IntPtr value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
    }

    public Il2CppSystem.Collections.Generic.List<InventoryPresetReference> inventoryPresetsToApply
    {
        get
        {
            IntPtr pointer = GetReference(inventoryPresetsToApplyField);
            // A zero pointer becomes null; otherwise each read builds a new wrapper, so two reads
            // of the same field give different C# objects over one native object and should be
            // compared by pointer.
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<InventoryPresetReference>(pointer);
        }
        // Uses the conversion without the NotNull check so that assigning null stores a zero
        // pointer.
        set { SetReference(inventoryPresetsToApplyField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public string inventoryJSONPathToApply
    {
        // Converts the native string into a new managed string on every read, so edits to the
        // result do not reach the native field.
        get { return IL2CPP.Il2CppStringToManaged(GetReference(inventoryJSONPathToApplyField)); }
        // Each assignment allocates a fresh native string and stores its pointer through the write
        // barrier.
        set { SetReference(inventoryJSONPathToApplyField, IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public AddAllItemsMode addAllItems
    {
        // Copied by value from the object's memory, so changes take effect at once in the native
        // object without a separate save step.
        get { return GetValue<AddAllItemsMode>(addAllItemsField); }
        set { SetValue(addAllItemsField, value); }
    }

    public Il2CppSystem.Collections.Generic.List<Item> testItemsToAdd
    {
        get
        {
            IntPtr pointer = GetReference(testItemsToAddField);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Item>(pointer);
        }
        set { SetReference(testItemsToAddField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public Il2CppSystem.Collections.Generic.List<Item> testItemsToExclude
    {
        get
        {
            IntPtr pointer = GetReference(testItemsToExcludeField);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Item>(pointer);
        }
        set { SetReference(testItemsToExcludeField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public Il2CppSystem.Collections.Generic.List<ItemAndQuantity> forceTreasureChestItems
    {
        get
        {
            IntPtr pointer = GetReference(forceTreasureChestItemsField);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ItemAndQuantity>(pointer);
        }
        set { SetReference(forceTreasureChestItemsField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public Il2CppSystem.Collections.Generic.List<DialogSequence> forceDialogSequencesToSee
    {
        get
        {
            IntPtr pointer = GetReference(forceDialogSequencesToSeeField);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DialogSequence>(pointer);
        }
        set { SetReference(forceDialogSequencesToSeeField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public StatusEffect statusEffectToInflict
    {
        get
        {
            IntPtr pointer = GetReference(statusEffectToInflictField);
            return pointer == IntPtr.Zero ? null : new StatusEffect(pointer);
        }
        set { SetReference(statusEffectToInflictField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public Damage damageToInflict
    {
        get
        {
            IntPtr pointer = GetReference(damageToInflictField);
            return pointer == IntPtr.Zero ? null : new Damage(pointer);
        }
        set { SetReference(damageToInflictField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Bool properties read and write a single byte at the field offset, matching the one-byte size
    /// of an unmanaged C# bool.
    /// </summary>
    public bool debug_invincible
    {
        get { return GetValue<bool>(debugInvincibleField); }
        set { SetValue(debugInvincibleField, value); }
    }

    public bool inflictDamage
    {
        get { return GetValue<bool>(inflictDamageField); }
        set { SetValue(inflictDamageField, value); }
    }

    public bool ultraDamageForAllItems
    {
        get { return GetValue<bool>(ultraDamageForAllItemsField); }
        set { SetValue(ultraDamageForAllItemsField, value); }
    }
    
    /// <summary>
    /// Follows the same pattern as the other reference properties: null when the native pointer is
    /// zero, a fresh wrapper otherwise, and writes through the barrier.
    /// </summary>
    public TeamDefinition overridePlayerTeam
    {
        get
        {
            IntPtr pointer = GetReference(overridePlayerTeamField);
            return pointer == IntPtr.Zero ? null : new TeamDefinition(pointer);
        }
        set { SetReference(overridePlayerTeamField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public RoomCard teleportToRoom
    {
        get
        {
            IntPtr pointer = GetReference(teleportToRoomField);
            return pointer == IntPtr.Zero ? null : new RoomCard(pointer);
        }
        set { SetReference(teleportToRoomField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public bool debug_forceUnlockDoors
    {
        get { return GetValue<bool>(debugForceUnlockDoorsField); }
        set { SetValue(debugForceUnlockDoorsField, value); }
    }

    public bool debug_ignorePOI
    {
        get { return GetValue<bool>(debugIgnorePOIField); }
        set { SetValue(debugIgnorePOIField, value); }
    }

    public FurnitureCard debug_spawnBed
    {
        get
        {
            IntPtr pointer = GetReference(debugSpawnBedField);
            return pointer == IntPtr.Zero ? null : new FurnitureCard(pointer);
        }
        set { SetReference(debugSpawnBedField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public DialogTree debug_autoDialogTree
    {
        get
        {
            IntPtr pointer = GetReference(debugAutoDialogTreeField);
            return pointer == IntPtr.Zero ? null : new DialogTree(pointer);
        }
        set { SetReference(debugAutoDialogTreeField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Read as a 4-byte int from the field's offset; any int value, including negative ones, is
    /// stored unchanged.
    /// </summary>
    public int debug_ngPlusCountOverride
    {
        get { return GetValue<int>(debugNgPlusCountOverrideField); }
        set { SetValue(debugNgPlusCountOverrideField, value); }
    }

    public bool debug_hideDialog
    {
        get { return GetValue<bool>(debugHideDialogField); }
        set { SetValue(debugHideDialogField, value); }
    }
    /// <summary>
    /// Like the other reference properties, this depends on DifficultyItem having a constructor
    /// that accepts a native pointer.
    /// </summary>
    public DifficultyItem debug_overrideDifficulty
    {
        get
        {
            IntPtr pointer = GetReference(debugOverrideDifficultyField);
            return pointer == IntPtr.Zero ? null : new DifficultyItem(pointer);
        }
        set { SetReference(debugOverrideDifficultyField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
}
