/*
 * Exposes a native table asset and its nested option records to managed code as thin proxies. Each
 * wrapper holds a pointer to a runtime object, and every property reads or writes that object's
 * memory at an offset looked up once by field name. The static constructors resolve the class,
 * field and constructor handles before any member is used, and every accessor depends on them. The
 * option list, each option's item and its room list are native references, so reads build fresh
 * wrappers and writes go through the garbage collector's write barrier. The four integer counts
 * are read and stored in place.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.Rendering.PostProcessing;
using TMPro;
using Rewired;

/// <summary>
/// Holds no managed copy of its data; every property goes through the object pointer to native
/// memory.
/// </summary>
public class AreaTreasureTable : ScriptableObject
{
    /// <summary>
    /// Wraps a native object that already exists at the given pointer; it allocates nothing and
    /// runs no native constructor, so the object must already be fully built.
    /// </summary>
    public AreaTreasureTable(IntPtr ptr) : base(ptr)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65487, XrefRangeEnd = 65495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AreaTreasureTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AreaTreasureTable>.NativeClassPtr))
    {
        // The allocation above only reserves the native object; this call runs the native
        // parameterless constructor on it, and any exception raised there is returned in exc and
        // rethrown on the managed side by the next line.
        IL2CPP.il2cpp_runtime_invoke(AreaTreasureTable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AreaTreasureTable()
    {
        // Looks up the class by assembly, empty namespace and type name; every field and method
        // handle below is resolved against this pointer, so this lookup has to come first.
        Il2CppClassPointerStore<AreaTreasureTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AreaTreasureTable");
        // Runs the native type's class initialization before any field offset or method handle is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaTreasureTable>.NativeClassPtr);
        AreaTreasureTable.NativeFieldInfoPtr_preDistributed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaTreasureTable>.NativeClassPtr, "preDistributed");
        // The constructor handle is found by metadata token rather than by name.
        AreaTreasureTable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaTreasureTable>.NativeClassPtr, 100668997);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<AreaTreasureTable.PreDistributedTreasureOption> preDistributed
    {
        get
        {
            // Reads the reference slot directly at the object address plus the field's byte
            // offset; for example, an object at 0x1000 with offset 0x18 reads the pointer stored
            // at 0x1018.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AreaTreasureTable.NativeFieldInfoPtr_preDistributed)));
            // A zero slot maps to null; otherwise a new list wrapper is built around the same
            // native list on every read, so edits made through it reach the table, but two reads
            // give two distinct wrapper objects.
            return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<AreaTreasureTable.PreDistributedTreasureOption>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write barrier instead of a raw pointer write, so the
            // native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AreaTreasureTable.NativeFieldInfoPtr_preDistributed))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolved once by the static constructor; the getter and setter turn it into a byte offset on
    /// each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_preDistributed;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// One entry of the table's option list; like its owner, it is only a view over a native
    /// object.
    /// </summary>
    [Serializable]
    public class PreDistributedTreasureOption : Il2CppSystem.Object
    {
        public PreDistributedTreasureOption(IntPtr ptr) : base(ptr)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65482, XrefRangeEnd = 65487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PreDistributedTreasureOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AreaTreasureTable.PreDistributedTreasureOption>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated option and rethrows any native
            // exception on the managed side.
            IL2CPP.il2cpp_runtime_invoke(AreaTreasureTable.PreDistributedTreasureOption.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static PreDistributedTreasureOption()
        {
            // Found as a nested type of the outer class, so this lookup depends on the outer class
            // pointer having been set.
            Il2CppClassPointerStore<AreaTreasureTable.PreDistributedTreasureOption>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AreaTreasureTable>.NativeClassPtr, "PreDistributedTreasureOption");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaTreasureTable.PreDistributedTreasureOption>.NativeClassPtr);
            // Each of the six field handles is looked up by its native field name.
            AreaTreasureTable.PreDistributedTreasureOption.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaTreasureTable.PreDistributedTreasureOption>.NativeClassPtr, "item");
            AreaTreasureTable.PreDistributedTreasureOption.NativeFieldInfoPtr_minIndividualCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaTreasureTable.PreDistributedTreasureOption>.NativeClassPtr, "minIndividualCount");
            AreaTreasureTable.PreDistributedTreasureOption.NativeFieldInfoPtr_maxIndividualCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaTreasureTable.PreDistributedTreasureOption>.NativeClassPtr, "maxIndividualCount");
            AreaTreasureTable.PreDistributedTreasureOption.NativeFieldInfoPtr_minAreaCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaTreasureTable.PreDistributedTreasureOption>.NativeClassPtr, "minAreaCount");
            AreaTreasureTable.PreDistributedTreasureOption.NativeFieldInfoPtr_maxAreaCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaTreasureTable.PreDistributedTreasureOption>.NativeClassPtr, "maxAreaCount");
            AreaTreasureTable.PreDistributedTreasureOption.NativeFieldInfoPtr_restrictRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaTreasureTable.PreDistributedTreasureOption>.NativeClassPtr, "restrictRooms");
            AreaTreasureTable.PreDistributedTreasureOption.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaTreasureTable.PreDistributedTreasureOption>.NativeClassPtr, 100668998);
        }

        public unsafe Item item
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AreaTreasureTable.PreDistributedTreasureOption.NativeFieldInfoPtr_item)));
                // Follows the same rule as the option list: a zero slot yields null, and otherwise
                // a fresh Item proxy is made over the stored reference.
                return (intPtr == (IntPtr)0) ? null : new Item(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AreaTreasureTable.PreDistributedTreasureOption.NativeFieldInfoPtr_item))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int minIndividualCount
        {
            get
            {
                // The counts are value fields, so they are read and written straight at their
                // offset, with no wrapper and no write barrier; nothing here checks that a minimum
                // stays at or below its maximum.
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AreaTreasureTable.PreDistributedTreasureOption.NativeFieldInfoPtr_minIndividualCount)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AreaTreasureTable.PreDistributedTreasureOption.NativeFieldInfoPtr_minIndividualCount))) = value;
            }
        }

        public unsafe int maxIndividualCount
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AreaTreasureTable.PreDistributedTreasureOption.NativeFieldInfoPtr_maxIndividualCount)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AreaTreasureTable.PreDistributedTreasureOption.NativeFieldInfoPtr_maxIndividualCount))) = value;
            }
        }

        public unsafe int minAreaCount
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AreaTreasureTable.PreDistributedTreasureOption.NativeFieldInfoPtr_minAreaCount)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AreaTreasureTable.PreDistributedTreasureOption.NativeFieldInfoPtr_minAreaCount))) = value;
            }
        }

        public unsafe int maxAreaCount
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AreaTreasureTable.PreDistributedTreasureOption.NativeFieldInfoPtr_maxAreaCount)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AreaTreasureTable.PreDistributedTreasureOption.NativeFieldInfoPtr_maxAreaCount))) = value;
            }
        }

        /// <summary>
        /// A list of asset references held by reference, read and written the same way as the item
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AssetReference> restrictRooms
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AreaTreasureTable.PreDistributedTreasureOption.NativeFieldInfoPtr_restrictRooms)));
                return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<AssetReference>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AreaTreasureTable.PreDistributedTreasureOption.NativeFieldInfoPtr_restrictRooms))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_item;

        private static readonly IntPtr NativeFieldInfoPtr_minIndividualCount;

        private static readonly IntPtr NativeFieldInfoPtr_maxIndividualCount;

        private static readonly IntPtr NativeFieldInfoPtr_minAreaCount;

        private static readonly IntPtr NativeFieldInfoPtr_maxAreaCount;

        private static readonly IntPtr NativeFieldInfoPtr_restrictRooms;

        /// <summary>
        /// Resolved by token in the static constructor and used only by the parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
