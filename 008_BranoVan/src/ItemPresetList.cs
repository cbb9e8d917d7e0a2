/*
 * Proxies a native item preset that holds a list of items and exposes them as item entries. The
 * entries property reads the native list reference at its field offset and wraps it, and it stores
 * a new reference through the runtime's GC write barrier. GetEntries resolves against the object's
 * runtime class and then invokes the native implementation. The nested EntryConversions class
 * proxies a native helper that has a shared static instance, a cached delegate field and a ToEntry
 * method turning one Item into an ItemEntry.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;

public class ItemPresetList : ItemDeckPreset
{
    private static readonly IntPtr NativeFieldInfoPtr_entries;
    private static readonly IntPtr NativeMethodInfoPtr_GetEntries_Public_Virtual_IEnumerable_1_ItemEntry_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Fields
    public unsafe List<Item> entries
    {
        get
        {
            // The field holds a reference, so the pointer stored at the offset is read rather than
            // a value.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries);
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            // Each get makes a new List proxy over the same native list, so changes made through
            // it reach the object. A zero pointer gives null.
            return valuePtr == IntPtr.Zero ? null : new List<Item>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores must go through the write barrier so the native garbage collector
            // sees the new reference. A null value stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62414, XrefRangeEnd = 62432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe IEnumerable<ItemEntry> GetEntries()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Resolving against the runtime class means an override in a native subclass runs instead
        // of this class's method.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEntries_Public_Virtual_IEnumerable_1_ItemEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; otherwise it is wrapped as an Il2CppSystem IEnumerable
        // without enumerating it.
        return ret == IntPtr.Zero ? null : new IEnumerable<ItemEntry>(ret);
    }

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemPresetList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPresetList>.NativeClassPtr))
    {
        IntPtr exc = default;
        // Runs the native constructor on the object that the chained pointer constructor
        // allocated.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ItemPresetList()
    {
        // The class pointer must be stored and initialised before the field and method handles are
        // looked up, and the nested EntryConversions type is later found through this pointer.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ItemPresetList");
        Il2CppClassPointerStore<ItemPresetList>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(classPtr, "entries");
        NativeMethodInfoPtr_GetEntries_Public_Virtual_IEnumerable_1_ItemEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668778);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668779);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated or constructed.
    /// </summary>
    public ItemPresetList(IntPtr pointer) : base(pointer)
    {
    }

    // Nested types
    [ObfuscatedName("ItemPresetList/<>c")]
    [Serializable]
    public sealed class EntryConversions : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeFieldInfoPtr_CachedToEntry;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToEntry_Internal_ItemEntry_Item_0;

        // Fields
        public static unsafe ItemPresetList.EntryConversions Instance
        {
            get
            {
                IntPtr valuePtr;
                // The static field's pointer is copied into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &valuePtr);
                // A new proxy is made on each get, and null is returned while the field is unset.
                return valuePtr == IntPtr.Zero ? null : new ItemPresetList.EntryConversions(valuePtr);
            }
            set
            {
                // Stores the native pointer of value into the static field; null stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        public static unsafe Il2CppSystem.Func<Item, ItemEntry> CachedToEntry
        {
            get
            {
                IntPtr valuePtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedToEntry, &valuePtr);
                // The delegate may be null until native code has filled the field, so callers must
                // check it before use.
                return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Func<Item, ItemEntry>(valuePtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedToEntry, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        // Constructors
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EntryConversions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPresetList.EntryConversions>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62410, XrefRangeEnd = 62414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ItemEntry ToEntry(Item i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __params = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(i)
            };
            // Invoked directly through the cached handle with the item's pointer; a null item
            // passes as zero.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToEntry_Internal_ItemEntry_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise it is wrapped as an ItemEntry proxy.
            return ret == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<ItemEntry>(ret);
        }

        static EntryConversions()
        {
            // Looked up as a nested type of ItemPresetList, so that class pointer must already be
            // set.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemPresetList>.NativeClassPtr, "<>c");
            Il2CppClassPointerStore<ItemPresetList.EntryConversions>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by their native names, which differ from the property names used
            // here.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr_CachedToEntry = IL2CPP.GetIl2CppField(classPtr, "<>9__1_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668781);
            NativeMethodInfoPtr_ToEntry_Internal_ItemEntry_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668782);
        }

        public EntryConversions(IntPtr pointer) : base(pointer)
        {
        }
    }
}
