/*
 * Exposes a native SaveSlotData object from BranoVan.dll to managed code through a thin proxy that
 * holds only the native pointer. The static constructor resolves the class, its seven field
 * handles and its constructor once, before any member can use them. Each property reads or writes
 * the native field in place, at the offset the runtime reports for that field handle. Object-typed
 * fields come back wrapped in new proxies, the string field is converted in both directions, and
 * every write goes through the runtime's GC write barrier.
 */
#nullable disable
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[Serializable]
public class SaveSlotData : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_meta;
    private static readonly IntPtr NativeFieldInfoPtr_inventory;
    private static readonly IntPtr NativeFieldInfoPtr_inventoryAtStart;
    private static readonly IntPtr NativeFieldInfoPtr_stats;
    private static readonly IntPtr NativeFieldInfoPtr_mansion;
    private static readonly IntPtr NativeFieldInfoPtr_postGenerationSnapShot_InMemory;
    private static readonly IntPtr NativeFieldInfoPtr_breadCrumbs;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SaveSlotData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr))
    {
        // The base pointer constructor has already allocated a raw native object, and this call
        // runs the native parameterless constructor on it, passing no argument array.
        IntPtr im;
        IntPtr* exc = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out im);
        // Any exception raised in native code comes back through im and is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(im);
    }

    static SaveSlotData()
    {
        // The class is looked up by assembly, empty namespace and name; class_init then runs the
        // native static initialisation before any field handle is fetched.
        Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SaveSlotData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr);
        // Field lookups go by exact native field name, so a renamed native field yields an
        // unusable handle.
        NativeFieldInfoPtr_meta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, "meta");
        NativeFieldInfoPtr_inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, "inventory");
        NativeFieldInfoPtr_inventoryAtStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, "inventoryAtStart");
        NativeFieldInfoPtr_stats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, "stats");
        NativeFieldInfoPtr_mansion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, "mansion");
        NativeFieldInfoPtr_postGenerationSnapShot_InMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, "postGenerationSnapShot_InMemory");
        NativeFieldInfoPtr_breadCrumbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, "breadCrumbs");
        // The constructor is found by metadata token rather than by name, so it must match the
        // loaded BranoVan.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100673199);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the getters below use this
    /// to wrap the pointers they read.
    /// </summary>
    public SaveSlotData(IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public unsafe MetaSaveSlotData meta
    {
        get
        {
            // The field's address is the object base plus the runtime offset, so an object at
            // 0x1000 with an offset of 0x18 is read at 0x1018.
            IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meta)));
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            // A zero pointer maps to null; otherwise a fresh proxy is built on every read, so two
            // reads return different wrapper instances over the same native object.
            return objectPointer == IntPtr.Zero ? null : new MetaSaveSlotData(objectPointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the native garbage collector see the new
            // reference, which a plain pointer store would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meta)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read and write pattern as meta, with a FullInventorySave proxy over the
    /// field.
    /// </summary>
    public unsafe FullInventorySave inventory
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory)));
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            return objectPointer == IntPtr.Zero ? null : new FullInventorySave(objectPointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern, with a field and type separate from inventory, so writing one leaves
    /// the other unchanged.
    /// </summary>
    public unsafe InventorySaveGame inventoryAtStart
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryAtStart)));
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            return objectPointer == IntPtr.Zero ? null : new InventorySaveGame(objectPointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryAtStart)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field's type is the nested StatsManager.StatsSave, and it is wrapped in the same way.
    /// </summary>
    public unsafe StatsManager.StatsSave stats
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stats)));
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            return objectPointer == IntPtr.Zero ? null : new StatsManager.StatsSave(objectPointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stats)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the mansion field in the same way as the other object properties.
    /// </summary>
    public unsafe MansionSaveGame mansion
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mansion)));
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            return objectPointer == IntPtr.Zero ? null : new MansionSaveGame(objectPointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mansion)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shares MansionSaveGame with mansion but holds its own field slot; the two refer to the same
    /// native object only if the same value is assigned to both.
    /// </summary>
    public unsafe MansionSaveGame postGenerationSnapShot_InMemory
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postGenerationSnapShot_InMemory)));
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            return objectPointer == IntPtr.Zero ? null : new MansionSaveGame(objectPointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postGenerationSnapShot_InMemory)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string breadCrumbs
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breadCrumbs)));
            // The native string is turned into a new managed string on each read, so edits to the
            // returned value never reach the native field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Every assignment creates a new native string from the managed value and stores its
            // pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breadCrumbs)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
