/*
 * Wraps a native IL2CPP quest-card object so that managed code can call its methods and read or
 * write its fields. Every method packs its arguments into a stack array of object pointers, runs
 * the native method through il2cpp_runtime_invoke, rethrows any native exception, and unboxes a
 * bool result where there is one. Each property reads or writes the native object's memory
 * directly at the field offset. All of this relies on the static constructor having first resolved
 * the class pointer and every field and method handle.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ResidenceLockedDoorsQuest : QuestCard
{
    /// <summary>
    /// Field handles found by name in the static constructor. The properties ask each one for its
    /// byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;
    private static readonly IntPtr NativeFieldInfoPtr_temporaryKeyFurniture;
    private static readonly IntPtr NativeFieldInfoPtr_injectedKeyFurniture;
    private static readonly IntPtr NativeFieldInfoPtr_applicableRoomsForKey;
    private static readonly IntPtr NativeFieldInfoPtr_roomCardsToProtect;
    private static readonly IntPtr NativeFieldInfoPtr_roomCardsToIgnore;
    private static readonly IntPtr NativeFieldInfoPtr_protectStairwells;
    /// <summary>
    /// Method handles found by metadata token in the static constructor. The invoke wrappers below
    /// pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HasExit_Public_Static_Boolean_RoomInstance_RoomInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasStairwell_Public_Static_Boolean_RoomInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reachable_Public_Static_Boolean_RoomInstance_RoomInstance_RoomInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr_LockRoom_Public_Boolean_QuestContext_Rand_RoomInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr_PreApply_Public_Virtual_Void_QuestContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__PreApply_b__11_0_Private_Boolean_InjectedFurnitureClump_0;
    private static readonly IntPtr NativeMethodInfoPtr__PreApply_b__11_1_Private_Boolean_InjectedFurnitureClump_0;

    /// <summary>
    /// Static call: the instance argument to il2cpp_runtime_invoke is IntPtr.Zero. Either room may
    /// be null, which passes a zero pointer to the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85150, XrefRangeEnd = 85157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool HasExit(RoomInstance checkRoom, RoomInstance excludeRoom)
    {
        // Argument order must match the native signature: checkRoom in slot 0, excludeRoom in slot
        // 1.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(checkRoom);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(excludeRoom);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasExit_Public_Static_Boolean_RoomInstance_RoomInstance_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        // Turns a non-zero native exception pointer into a managed throw before the boxed result
        // is touched.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native bool comes back boxed, so it is unboxed and read in place.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same static invoke pattern as HasExit, with a single room argument.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 85163, RefRangeEnd = 85165, XrefRangeStart = 85157, XrefRangeEnd = 85163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool HasStairwell(RoomInstance room)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(room);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasStairwell_Public_Static_Boolean_RoomInstance_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// exclude defaults to null, and Il2CppObjectBaseToPtr turns that into a zero pointer in the
    /// third slot. Omitting it sends the native method the same value as passing null explicitly.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 85201, RefRangeEnd = 85203, XrefRangeStart = 85165, XrefRangeEnd = 85201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool Reachable(RoomInstance from, RoomInstance to, RoomInstance exclude = null)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(from);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(to);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(exclude);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reachable_Public_Static_Boolean_RoomInstance_RoomInstance_RoomInstance_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Instance method. The wrapper's own native pointer is the target, and context, rand and room
    /// go in that order in the argument array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 85256, RefRangeEnd = 85257, XrefRangeStart = 85203, XrefRangeEnd = 85256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool LockRoom(QuestContext context, Rand rand, RoomInstance room)
    {
        // Uses the NotNull variant for this, unlike the arguments, which go through
        // Il2CppObjectBaseToPtr and may be null.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(rand);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(room);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockRoom_Public_Boolean_QuestContext_Rand_RoomInstance_0, thisPtr, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Override of the QuestCard hook, dispatched virtually on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85257, XrefRangeEnd = 85318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PreApply(QuestContext context)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Looks up the implementation on the object's actual native class rather than invoking the
        // stored handle directly. A native subclass that overrides PreApply therefore runs its own
        // version.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreApply_Public_Virtual_Void_QuestContext_0);
        IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same virtual lookup as PreApply, applied to the Apply handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85318, XrefRangeEnd = 85440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Apply(QuestContext context)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0);
        IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it for the cached class pointer and
    /// the pointer constructor wraps it. The native parameterless constructor then runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85440, XrefRangeEnd = 85456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResidenceLockedDoorsQuest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResidenceLockedDoorsQuest>.NativeClassPtr))
    {
        // Without this call the native object would stay allocated but uninitialised; there are no
        // arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards one InjectedFurnitureClump to the native member of this name on this instance and
    /// returns its unboxed bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85456, XrefRangeEnd = 85458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _PreApply_b__11_0(InjectedFurnitureClump f)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PreApply_b__11_0_Private_Boolean_InjectedFurnitureClump_0, thisPtr, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same forwarding as _PreApply_b__11_0, but through its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85458, XrefRangeEnd = 85460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _PreApply_b__11_1(InjectedFurnitureClump f)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PreApply_b__11_1_Private_Boolean_InjectedFurnitureClump_0, thisPtr, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Must finish before any other member is used. Every handle read by the properties and methods
    /// is set here, and a failed lookup leaves the corresponding handle unusable.
    /// </summary>
    static ResidenceLockedDoorsQuest()
    {
        // Finds the class by assembly file name, an empty namespace and the type name, and caches
        // it for the allocating constructor.
        Il2CppClassPointerStore<ResidenceLockedDoorsQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ResidenceLockedDoorsQuest");
        IntPtr classPtr = Il2CppClassPointerStore<ResidenceLockedDoorsQuest>.NativeClassPtr;
        // Runs the native class initialiser before any field or method handle is resolved against
        // the class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are looked up by their native names, so each string must match the native field
        // name exactly.
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(classPtr, "key");
        NativeFieldInfoPtr_temporaryKeyFurniture = IL2CPP.GetIl2CppField(classPtr, "temporaryKeyFurniture");
        NativeFieldInfoPtr_injectedKeyFurniture = IL2CPP.GetIl2CppField(classPtr, "injectedKeyFurniture");
        NativeFieldInfoPtr_applicableRoomsForKey = IL2CPP.GetIl2CppField(classPtr, "applicableRoomsForKey");
        NativeFieldInfoPtr_roomCardsToProtect = IL2CPP.GetIl2CppField(classPtr, "roomCardsToProtect");
        NativeFieldInfoPtr_roomCardsToIgnore = IL2CPP.GetIl2CppField(classPtr, "roomCardsToIgnore");
        NativeFieldInfoPtr_protectStairwells = IL2CPP.GetIl2CppField(classPtr, "protectStairwells");
        // Methods are resolved by token; each token must correspond to the member whose name the
        // handle carries.
        NativeMethodInfoPtr_HasExit_Public_Static_Boolean_RoomInstance_RoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670392);
        NativeMethodInfoPtr_HasStairwell_Public_Static_Boolean_RoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670393);
        NativeMethodInfoPtr_Reachable_Public_Static_Boolean_RoomInstance_RoomInstance_RoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670394);
        NativeMethodInfoPtr_LockRoom_Public_Boolean_QuestContext_Rand_RoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670395);
        NativeMethodInfoPtr_PreApply_Public_Virtual_Void_QuestContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670396);
        NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670397);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670398);
        NativeMethodInfoPtr__PreApply_b__11_0_Private_Boolean_InjectedFurnitureClump_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670399);
        NativeMethodInfoPtr__PreApply_b__11_1_Private_Boolean_InjectedFurnitureClump_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670400);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor; the
    /// getters use this to wrap each pointer they read.
    /// </summary>
    public ResidenceLockedDoorsQuest(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Object-reference field. The getter maps a zero pointer to null; otherwise it builds a new
    /// wrapper on every read, so two reads give distinct managed objects for the same native
    /// object.
    /// </summary>
    public unsafe Item key
    {
        get
        {
            // The field offset is fetched from the runtime on every access and added to the
            // object's base address.
            IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
            return valuePtr == IntPtr.Zero ? null : new Item(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier rather than a plain store, so the collector
            // sees the new reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null-mapping getter and barrier-protected setter as key, typed as FurnitureCard.
    /// </summary>
    public unsafe FurnitureCard temporaryKeyFurniture
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temporaryKeyFurniture));
            return valuePtr == IntPtr.Zero ? null : new FurnitureCard(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temporaryKeyFurniture), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as temporaryKeyFurniture, backed by its own field handle.
    /// </summary>
    public unsafe FurnitureCard injectedKeyFurniture
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_injectedKeyFurniture));
            return valuePtr == IntPtr.Zero ? null : new FurnitureCard(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_injectedKeyFurniture), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the native list itself, not a copy, so adding or removing items
    /// changes the quest object's list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RoomCard> applicableRoomsForKey
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applicableRoomsForKey));
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<RoomCard>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applicableRoomsForKey), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same list access as applicableRoomsForKey, read from a separate field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RoomCard> roomCardsToProtect
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomCardsToProtect));
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<RoomCard>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomCardsToProtect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same list access as the two lists above, read from a separate field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RoomCard> roomCardsToIgnore
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomCardsToIgnore));
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<RoomCard>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomCardsToIgnore), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain value field. Reads and writes go straight to memory with no null check and no write
    /// barrier, because no object reference is stored.
    /// </summary>
    public unsafe bool protectStairwells
    {
        get
        {
            // Reads one bool at the field offset of the native object.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_protectStairwells));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_protectStairwells)) = value;
        }
    }
}
