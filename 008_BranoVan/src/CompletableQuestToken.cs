/*
 * Exposes a native IL2CPP quest-token class to managed code. The static constructor finds the
 * native class, its four fields by name and its five methods by metadata token, and stores those
 * handles for every other member. Each method wrapper puts its arguments into a stack array of
 * native pointers and calls through il2cpp_runtime_invoke. It then turns any native exception into
 * a managed one and unboxes a bool result where there is one. Each property reads or writes the
 * native field at its runtime offset inside this object. A nested type wraps a native closure
 * class that holds a RoomCard and one predicate over AssetReference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class CompletableQuestToken : QuestToken
{
    /// <summary>
    /// Field handles are set once in the static constructor and only used to look up each field's
    /// byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_showInQuestLog;

    private static readonly IntPtr NativeFieldInfoPtr_autoCompleteItems;

    private static readonly IntPtr NativeFieldInfoPtr_autoCompleteRooms;

    private static readonly IntPtr NativeFieldInfoPtr_itemsToGiveOnComplete;

    /// <summary>
    /// Method handles come from metadata tokens in the static constructor and are passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnPeerItemAdded_Public_Boolean_Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnterRoom_Public_Boolean_RoomCard_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAcquire_Public_Virtual_Void_ItemInfo_MansionSimulationObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckForAutoCompletes_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60159, XrefRangeEnd = 60161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool OnPeerItemAdded(Item item)
    {
        // The discarded call makes the method fail early if this wrapper has no native object,
        // before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter. The plain ToPtr call stores a null item as a zero pointer
        // instead of throwing.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Non-virtual call: the stored handle is invoked directly on this object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPeerItemAdded_Public_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        // A native exception reported through exc is rethrown here, so the unbox below only runs
        // on success.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands back the bool boxed; unboxing gives a pointer to its data, which is
        // read as the result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60161, XrefRangeEnd = 60173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool OnEnterRoom(RoomCard room)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same marshalling as OnPeerItemAdded. A null room is passed as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(room);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterRoom_Public_Boolean_RoomCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60173, XrefRangeEnd = 60174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAcquire(ItemInfo info, MansionSimulationObject gifter)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots in declared order: info first, then gifter. Either may be null and becomes a
        // zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(info);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(gifter);
        // The handle is first resolved against the runtime class of this object. A native subclass
        // that overrides OnAcquire therefore gets its own body called.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAcquire_Public_Virtual_Void_ItemInfo_MansionSimulationObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments, so null is passed as the argument array. It returns nothing, so the
    /// invoke result is ignored.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 60188, RefRangeEnd = 60190, XrefRangeStart = 60174, XrefRangeEnd = 60188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckForAutoCompletes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForAutoCompletes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object of this class and wraps it through the pointer constructor. Only
    /// then does it run the native parameterless constructor, because that invoke needs the object
    /// pointer to exist.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60190, XrefRangeEnd = 60191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CompletableQuestToken()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompletableQuestToken>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used. class_init readies the native class before its
    /// field and method handles are looked up from it.
    /// </summary>
    static CompletableQuestToken()
    {
        Il2CppClassPointerStore<CompletableQuestToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CompletableQuestToken");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompletableQuestToken>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match a field of the
        // loaded class.
        NativeFieldInfoPtr_showInQuestLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletableQuestToken>.NativeClassPtr, "showInQuestLog");
        NativeFieldInfoPtr_autoCompleteItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletableQuestToken>.NativeClassPtr, "autoCompleteItems");
        NativeFieldInfoPtr_autoCompleteRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletableQuestToken>.NativeClassPtr, "autoCompleteRooms");
        NativeFieldInfoPtr_itemsToGiveOnComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletableQuestToken>.NativeClassPtr, "itemsToGiveOnComplete");
        // Each handle refers to whichever method carries that token in the loaded class.
        NativeMethodInfoPtr_OnPeerItemAdded_Public_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletableQuestToken>.NativeClassPtr, 100668606);
        NativeMethodInfoPtr_OnEnterRoom_Public_Boolean_RoomCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletableQuestToken>.NativeClassPtr, 100668607);
        NativeMethodInfoPtr_OnAcquire_Public_Virtual_Void_ItemInfo_MansionSimulationObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletableQuestToken>.NativeClassPtr, 100668608);
        NativeMethodInfoPtr_CheckForAutoCompletes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletableQuestToken>.NativeClassPtr, 100668609);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletableQuestToken>.NativeClassPtr, 100668610);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public CompletableQuestToken(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool showInQuestLog
    {
        get
        {
            // The bool is read straight from this object's memory at the field offset.
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showInQuestLog);
            return *(bool*)@field;
        }
        // A value field, written in place without a GC write barrier.
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showInQuestLog)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Item> autoCompleteItems
    {
        get
        {
            // The field holds a native object reference, not the list itself.
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoCompleteItems);
            IntPtr value = *(IntPtr*)@field;
            // A zero pointer comes back as null. Otherwise each get builds a new wrapper, so two
            // gets give separate managed objects over one native list.
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Item>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so the collector sees the
            // new reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoCompleteItems), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<AssetReference> autoCompleteRooms
    {
        get
        {
            // Same pattern as autoCompleteItems, over a list of AssetReference.
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoCompleteRooms);
            IntPtr value = *(IntPtr*)@field;
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<AssetReference>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoCompleteRooms), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Item> itemsToGiveOnComplete
    {
        get
        {
            // Same pattern as autoCompleteItems.
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsToGiveOnComplete);
            IntPtr value = *(IntPtr*)@field;
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Item>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsToGiveOnComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native nested closure class. Its class pointer is looked up under
    /// CompletableQuestToken's class pointer, so that outer pointer must already be set.
    /// </summary>
    [ObfuscatedName("CompletableQuestToken/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_room;

        /// <summary>
        /// Handles are set in this type's own static constructor, separate from the outer class's
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnEnterRoom_b__0_Internal_Boolean_AssetReference_0;

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompletableQuestToken.__c__DisplayClass5_0>.NativeClassPtr))
        {
            // Runs the native constructor on the object allocated by the chained constructor call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnEnterRoom_b__0(AssetReference a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnterRoom_b__0_Internal_Boolean_AssetReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result is unboxed the same way as in the outer methods.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        static __c__DisplayClass5_0()
        {
            // Looked up by nested-type name under the outer class, then initialised before its
            // field and method handles are read.
            Il2CppClassPointerStore<CompletableQuestToken.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompletableQuestToken>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompletableQuestToken.__c__DisplayClass5_0>.NativeClassPtr);
            NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletableQuestToken.__c__DisplayClass5_0>.NativeClassPtr, "room");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletableQuestToken.__c__DisplayClass5_0>.NativeClassPtr, 100668611);
            NativeMethodInfoPtr__OnEnterRoom_b__0_Internal_Boolean_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletableQuestToken.__c__DisplayClass5_0>.NativeClassPtr, 100668612);
        }

        public __c__DisplayClass5_0(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe RoomCard room
        {
            get
            {
                // Reads the captured room reference from the closure object at the field offset.
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room);
                IntPtr value = *(IntPtr*)@field;
                // A zero pointer gives null; otherwise a new RoomCard wrapper is built on each
                // get.
                return value == IntPtr.Zero ? null : new RoomCard(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier, as with the outer class's list fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
