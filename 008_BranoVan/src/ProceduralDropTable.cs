/*
 * Wraps a native IL2CPP drop-table class and two value types so managed code can read and write
 * their fields and call their methods through the IL2CPP runtime. Each static constructor resolves
 * its native class pointer, runs the native class initializer, and then looks up the field and
 * method handles that the accessors and wrappers below rely on. Reference fields are read by
 * adding a field offset to the object pointer and wrapping the result in a new proxy, or null for
 * a zero pointer. Reference writes go through the GC write barrier. Method wrappers pack native
 * pointers into a stack array, call il2cpp_runtime_invoke, rethrow any native exception, then
 * unbox or wrap the result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;
using Il2CppSystem.Linq;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Managed proxy over a native ProceduralDropTable; the only instance state is the native object
/// pointer held by the base class, and every property reads or writes the native object directly.
/// </summary>
public class ProceduralDropTable : Il2CppSystem.Object
{
    /// <summary>
    /// Static native field read through il2cpp_field_static_get_value into a local pointer. Each
    /// get builds a fresh wrapper around the same native object, so two reads may return different
    /// managed instances for one native value.
    /// </summary>
    public static unsafe ProceduralTagSet @emptyTagSet
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(ProceduralDropTable.NativeFieldInfoPtr_emptyTagSet, &value);
            IntPtr intPtr = value;
            ProceduralTagSet result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ProceduralTagSet(intPtr);
            }
            return result;
        }
        set
        {
            // A null value is converted to a zero pointer by Il2CppObjectBaseToPtr, which stores
            // null into the native static field.
            IL2CPP.il2cpp_field_static_set_value(ProceduralDropTable.NativeFieldInfoPtr_emptyTagSet, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<IProceduralDropTableEntry> dataEntries
    {
        get
        {
            // The field address is the object pointer plus the offset reported for the dataEntries
            // handle, and the reference stored there is read directly.
            // Il2CppObjectBaseToPtrNotNull requires this wrapper to have a native pointer.
            IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralDropTable.NativeFieldInfoPtr_dataEntries));
            // The proxy is constructed on the native list pointer, so edits made through it act on
            // the list that the native table holds.
            return value == IntPtr.Zero ? null : new List<IProceduralDropTableEntry>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so the garbage collector records the new reference. A null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(ProceduralDropTable.NativeFieldInfoPtr_dataEntries), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ProceduralDropTablePoisonRecord @record
    {
        get
        {
            // Computes the address of the record field inside the native object, then dereferences
            // it on the next line to get the stored reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralDropTable.NativeFieldInfoPtr_record);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ProceduralDropTablePoisonRecord result;
            // A zero pointer means the native field holds null, so no wrapper is created.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ProceduralDropTablePoisonRecord(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as dataEntries, applied to the record field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProceduralDropTable.NativeFieldInfoPtr_record), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles are filled once by the static constructor. Accessors ask for the field
    /// offset on every access instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_record;
    private static readonly IntPtr NativeFieldInfoPtr_dataEntries;

    private static readonly IntPtr NativeFieldInfoPtr_emptyTagSet;

    /// <summary>
    /// Native method handles are resolved by metadata token in the static constructor, which
    /// separates overloads that share a name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RollRarity_Public_Static_Boolean_Rand_Rarity_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearForced_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawRarity_Public_Static_Rarity_Rand_0;

    private static readonly IntPtr NativeMethodInfoPtr_Draw_Public_IProceduralDropTableEntry_Rand_ProceduralTagSet_IEnumerable_1_IProceduralDropTableEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawTagless_Public_IProceduralDropTableEntry_Rand_IEnumerable_1_IProceduralDropTableEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawTagless_Public_IProceduralDropTableEntry_Rand_IEnumerable_1_IProceduralDropTableEntry_Rarity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Draw_Public_IProceduralDropTableEntry_Rand_ProceduralTagSet_IEnumerable_1_IProceduralDropTableEntry_Rarity_Boolean_Boolean_0;

    /// <summary>
    /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
    /// binds this wrapper to it, and the body then runs the native parameterless constructor on
    /// that object.
    /// </summary>
    [CallerCount(29)]
    [CachedScanResults(RefRangeStart = 72862, RefRangeEnd = 72891, XrefRangeStart = 72854, XrefRangeEnd = 72862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProceduralDropTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralDropTable>.NativeClassPtr))
    {
        IntPtr exc;
        // The argument array is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(ProceduralDropTable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception. Without this check, a failure inside the native constructor would go
        // unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 72897, RefRangeEnd = 72898, XrefRangeStart = 72895, XrefRangeEnd = 72897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearForced()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(ProceduralDropTable.NativeMethodInfoPtr_ClearForced_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72898, XrefRangeEnd = 72899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Rarity DrawRarity(Rand rand)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(rand);
        // il2cpp_runtime_invoke returns value-type results boxed, so the result pointer refers to
        // a boxed Rarity.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProceduralDropTable.NativeMethodInfoPtr_DrawRarity_Public_Static_Rarity_Rand_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the enum payload, which is read and copied out as a managed
        // Rarity.
        return *(Rarity*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72899, XrefRangeEnd = 72906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IProceduralDropTableEntry Draw(Rand rand, ProceduralTagSet tagSet, IEnumerable<IProceduralDropTableEntry> droppables)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One pointer slot per native parameter, allocated on the stack, so it only lives for the
        // duration of this call.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(rand);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(tagSet);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(droppables);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProceduralDropTable.NativeMethodInfoPtr_Draw_Public_IProceduralDropTableEntry_Rand_ProceduralTagSet_IEnumerable_1_IProceduralDropTableEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        IProceduralDropTableEntry result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new IProceduralDropTableEntry(intPtr2);
        }
        return result;
    }

    [CallerCount(42)]
    [CachedScanResults(RefRangeStart = 72914, RefRangeEnd = 72956, XrefRangeStart = 72906, XrefRangeEnd = 72914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IProceduralDropTableEntry DrawTagless(Rand rand, IEnumerable<IProceduralDropTableEntry> droppables)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(rand);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(droppables);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProceduralDropTable.NativeMethodInfoPtr_DrawTagless_Public_IProceduralDropTableEntry_Rand_IEnumerable_1_IProceduralDropTableEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        IProceduralDropTableEntry result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new IProceduralDropTableEntry(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running the native constructor. The
    /// allocating constructor and other properties use this to wrap returned pointers.
    /// </summary>
    public ProceduralDropTable(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here. The class pointer must be resolved before class initialization, and
    /// initialization must run before static fields such as emptyTagSet are read. All handle
    /// lookups need the class pointer.
    /// </summary>
    static ProceduralDropTable()
    {
        // The class is looked up in BranoVan.dll under an empty namespace.
        Il2CppClassPointerStore<ProceduralDropTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ProceduralDropTable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralDropTable>.NativeClassPtr);
        // Field handles are found by their native names, and the accessors later turn them into
        // offsets.
        ProceduralDropTable.NativeFieldInfoPtr_record = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralDropTable>.NativeClassPtr, "record");
        ProceduralDropTable.NativeFieldInfoPtr_dataEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralDropTable>.NativeClassPtr, "dataEntries");
        ProceduralDropTable.NativeFieldInfoPtr_emptyTagSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralDropTable>.NativeClassPtr, "emptyTagSet");
        // Each method handle is taken from a fixed metadata token, so these lookups only match the
        // assembly those tokens were taken from.
        ProceduralDropTable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralDropTable>.NativeClassPtr, 100669405);
        ProceduralDropTable.NativeMethodInfoPtr_RollRarity_Public_Static_Boolean_Rand_Rarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralDropTable>.NativeClassPtr, 100669406);
        ProceduralDropTable.NativeMethodInfoPtr_ClearForced_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralDropTable>.NativeClassPtr, 100669407);
        ProceduralDropTable.NativeMethodInfoPtr_DrawRarity_Public_Static_Rarity_Rand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralDropTable>.NativeClassPtr, 100669408);
        ProceduralDropTable.NativeMethodInfoPtr_Draw_Public_IProceduralDropTableEntry_Rand_ProceduralTagSet_IEnumerable_1_IProceduralDropTableEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralDropTable>.NativeClassPtr, 100669409);
        ProceduralDropTable.NativeMethodInfoPtr_DrawTagless_Public_IProceduralDropTableEntry_Rand_IEnumerable_1_IProceduralDropTableEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralDropTable>.NativeClassPtr, 100669410);
        ProceduralDropTable.NativeMethodInfoPtr_DrawTagless_Public_IProceduralDropTableEntry_Rand_IEnumerable_1_IProceduralDropTableEntry_Rarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralDropTable>.NativeClassPtr, 100669411);
        ProceduralDropTable.NativeMethodInfoPtr_Draw_Public_IProceduralDropTableEntry_Rand_ProceduralTagSet_IEnumerable_1_IProceduralDropTableEntry_Rarity_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralDropTable>.NativeClassPtr, 100669412);
    }

    /// <summary>
    /// Nested holder type, resolved natively as "&lt;&gt;c". It exposes a static instance field, a
    /// static cached Func that maps an entry to a string, and a wrapper for the native method with
    /// that same entry-to-string shape.
    /// </summary>
    [SerializableAttribute]
    [ObfuscatedName("ProceduralDropTable/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field "&lt;&gt;9" holding an instance of this holder type. It reads as null while
        /// the native field holds no object.
        /// </summary>
        public static unsafe ProceduralDropTable.__c @__9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ProceduralDropTable.__c.NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                ProceduralDropTable.__c result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ProceduralDropTable.__c(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ProceduralDropTable.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field "&lt;&gt;9__10_0" holding a Func from entry to string. Like the other
        /// static reads, a zero pointer gives null, and every other read gives a new wrapper.
        /// </summary>
        public static unsafe Il2CppSystem.Func<IProceduralDropTableEntry, string> @__9__10_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ProceduralDropTable.__c.NativeFieldInfoPtr___9__10_0, &value);
                IntPtr intPtr = value;
                Il2CppSystem.Func<IProceduralDropTableEntry, string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<IProceduralDropTableEntry, string>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ProceduralDropTable.__c.NativeFieldInfoPtr___9__10_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Draw_b__10_0_Internal_String_IProceduralDropTableEntry_0;

        static __c()
        {
            // The nested type is found through the outer class pointer, so ProceduralDropTable's
            // class pointer must already be set when this runs.
            Il2CppClassPointerStore<ProceduralDropTable.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProceduralDropTable>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralDropTable.__c>.NativeClassPtr);
            ProceduralDropTable.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralDropTable.__c>.NativeClassPtr, "<>9");
            ProceduralDropTable.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralDropTable.__c>.NativeClassPtr, "<>9__10_0");
            // Handles for the holder's constructor and its string-returning method are resolved by
            // token, in the same way as the outer class.
            ProceduralDropTable.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralDropTable.__c>.NativeClassPtr, 100669415);
            ProceduralDropTable.__c.NativeMethodInfoPtr__Draw_b__10_0_Internal_String_IProceduralDropTableEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralDropTable.__c>.NativeClassPtr, 100669416);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72850, XrefRangeEnd = 72854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _Draw_b__10_0(IProceduralDropTableEntry d)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(d);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProceduralDropTable.__c.NativeMethodInfoPtr__Draw_b__10_0_Internal_String_IProceduralDropTableEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralDropTable.__c>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ProceduralDropTable.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Proxy for a native value type pairing an entry reference with a float weight. Like other
    /// value-type wrappers it works on a native boxed copy reached through its pointer, so changes
    /// affect that copy only.
    /// </summary>
    public sealed class RarityWeight : Il2CppSystem.ValueType
    {
        public unsafe IProceduralDropTableEntry @entry
        {
            get
            {
                // The entry reference is read at its field offset, and a zero pointer gives null.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralDropTable.RarityWeight.NativeFieldInfoPtr_entry);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                IProceduralDropTableEntry result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IProceduralDropTableEntry(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The entry write uses the GC write barrier because the field holds an object
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProceduralDropTable.RarityWeight.NativeFieldInfoPtr_entry), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float @weight
        {
            get
            {
                // The weight is read as a raw float at its offset, with no wrapping, because it is
                // not an object reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralDropTable.RarityWeight.NativeFieldInfoPtr_weight);
                return *(float*)(void*)intPtr;
            }
            // The float is stored directly at its offset, with no write barrier, because a float
            // holds no reference the collector must track.
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralDropTable.RarityWeight.NativeFieldInfoPtr_weight))) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_entry;

        private static readonly IntPtr NativeFieldInfoPtr_weight;

        static RarityWeight()
        {
            // Resolved as a nested type of ProceduralDropTable, so this depends on the outer class
            // pointer being set.
            Il2CppClassPointerStore<ProceduralDropTable.RarityWeight>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProceduralDropTable>.NativeClassPtr, "RarityWeight");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralDropTable.RarityWeight>.NativeClassPtr);
            ProceduralDropTable.RarityWeight.NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralDropTable.RarityWeight>.NativeClassPtr, "entry");
            ProceduralDropTable.RarityWeight.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralDropTable.RarityWeight>.NativeClassPtr, "weight");
        }

        public RarityWeight(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/// <summary>
/// Proxy for a native value type pairing a ProceduralTag reference with a Rarity value. The tag is
/// a tracked reference, while the rarity is stored inline.
/// </summary>
[Serializable]
public sealed class ProceduralTagRarity : Il2CppSystem.ValueType
{
    public unsafe ProceduralTag @tag
    {
        get
        {
            // The tag is read at its field offset, and a zero pointer means no tag, so null is
            // returned.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralTagRarity.NativeFieldInfoPtr_tag);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ProceduralTag result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ProceduralTag(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The tag is stored through the write barrier because it is an object reference, and a
            // null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProceduralTagRarity.NativeFieldInfoPtr_tag), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Rarity @rarity
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralTagRarity.NativeFieldInfoPtr_rarity);
            // The Rarity is read in place as a raw enum value, with no unboxing or wrapping.
            return *(Rarity*)(void*)intPtr;
        }
        // The setter writes the enum directly at its offset, and no write barrier is needed for a
        // value without references.
        set
        {
            *(Rarity*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralTagRarity.NativeFieldInfoPtr_rarity))) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_tag;

    private static readonly IntPtr NativeFieldInfoPtr_rarity;

    static ProceduralTagRarity()
    {
        // The class is resolved from BranoVan.dll with an empty namespace; the field
        // lookups below depend on this.
        Il2CppClassPointerStore<ProceduralTagRarity>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ProceduralTagRarity");
        // Class initialization must run before the field handles are looked up and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralTagRarity>.NativeClassPtr);
        ProceduralTagRarity.NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralTagRarity>.NativeClassPtr, "tag");
        ProceduralTagRarity.NativeFieldInfoPtr_rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralTagRarity>.NativeClassPtr, "rarity");
    }

    /// <summary>
    /// Wraps an existing native boxed value by pointer, and all field access goes through that
    /// pointer.
    /// </summary>
    public ProceduralTagRarity(IntPtr pointer) : base(pointer)
    {
    }
}
