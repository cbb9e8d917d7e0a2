/*
 * Wraps a native IL2CPP object of class TreasureTableInstance from BranoVan.dll, so managed code
 * can create one and read or write its items and luckyItems lists. Static constructors resolve the
 * native class, field and method handles once. Every constructor, accessor and method then uses
 * those handles, either by invoking native code or by reading and writing memory at field offsets.
 * Three nested types mirror native nested classes: two carry state (tweaks, avoidMultiples, bias)
 * with Func fields and TreasureOption predicates, and __c exposes static Func fields and methods.
 * The data lives in native memory, and each wrapper holds only a pointer to its native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;

/// <summary>
/// Managed face of the native TreasureTableInstance. Each instance stands for exactly one native
/// object, and every member works through that object's pointer.
/// </summary>
public class TreasureTableInstance : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native field items. Combined with il2cpp_field_get_offset, it gives the byte
    /// offset used by the items accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_items;

    /// <summary>
    /// Handle of the native field luckyItems, used in the same way as the items handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_luckyItems;

    /// <summary>
    /// Method handle of the native constructor that takes a List of Item. The public List
    /// constructor below invokes it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Item_0;

    /// <summary>
    /// Method handle of the second native constructor, resolved from the next metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TreasureTableTweaks_TreasureTable_Rand_ProceduralDropTable_Boolean_0;

    /// <summary>
    /// Runs once, before any member of this type is used. It fills every handle above, so no
    /// accessor or constructor can run with an unresolved handle.
    /// </summary>
    static TreasureTableInstance()
    {
        // The class is looked up by assembly "BranoVan.dll", an empty namespace and its name.
        // Every later lookup here and in the nested types starts from this pointer, so it has to
        // be set first.
        Il2CppClassPointerStore<TreasureTableInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "TreasureTableInstance");
        // Initializes the native class's own static state before any field offset is read or any
        // method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureTableInstance>.NativeClassPtr);
        // Field handles are found by name, so the strings "items" and "luckyItems" must match the
        // native field names exactly.
        TreasureTableInstance.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureTableInstance>.NativeClassPtr, "items");
        TreasureTableInstance.NativeFieldInfoPtr_luckyItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureTableInstance>.NativeClassPtr, "luckyItems");
        // Both constructors are fetched by metadata token instead of by name, because in .NET
        // every constructor is named .ctor and overloads differ only by parameters.
        TreasureTableInstance.NativeMethodInfoPtr__ctor_Public_Void_List_1_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureTableInstance>.NativeClassPtr, 100670042);
        TreasureTableInstance.NativeMethodInfoPtr__ctor_Public_Void_TreasureTableTweaks_TreasureTable_Rand_ProceduralDropTable_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureTableInstance>.NativeClassPtr, 100670043);
    }

    /// <summary>
    /// Creates a new native object, then runs its native constructor with items as the only
    /// argument. The base call only allocates the object; the constructor body runs only through
    /// the invoke below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81394, XrefRangeEnd = 81404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TreasureTableInstance(List<Item> items) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureTableInstance>.NativeClassPtr))
    {
        // Receives the native exception object, if any, that the invoke reports.
        IntPtr intPtr;
        // The native invoke takes its arguments as an array of pointers, so one stack slot holds
        // the pointer to the items list.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(items);
        // The constructor's return value is not used. Only the exception slot matters.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TreasureTableInstance.NativeMethodInfoPtr__ctor_Public_Void_List_1_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // If the native constructor threw, this rethrows on the managed side, so a failed
        // construction never finishes quietly.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. Every
    /// getter below uses this path to return objects it reads from native memory.
    /// </summary>
    public TreasureTableInstance(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native items list. Reads and writes go straight to the field in native memory, so a
    /// change is seen at once by native code that uses the same object.
    /// </summary>
    public unsafe List<Item> items
    {
        // Each call builds a new List wrapper around the stored pointer. Two reads give two
        // managed objects for the same native list, so compare their contents or pointers, not
        // their references.
        get
        {
            // The field address is the object's base address plus the field's byte offset. For
            // example, with the object at 0x1000 and an offset of 0x10, the pointer is read from
            // 0x1010.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TreasureTableInstance.NativeFieldInfoPtr_items)));
            // The field holds a reference, so reading one pointer-sized value gives the native
            // list's address.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            List<Item> result;
            // A zero pointer means the native field is empty, and the getter then returns null
            // instead of wrapping address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native list in place. Its elements are not copied.
                result = new List<Item>(intPtr2);
            }
            return result;
        }
        // Stores the pointer of value into the native field.
        set
        {
            // Throws if this wrapper has no native object behind it, before any memory is touched.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the field is a managed reference
            // in native memory. A raw write could leave the collector unaware of the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TreasureTableInstance.NativeFieldInfoPtr_items))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native luckyItems list, read and written exactly like items: a new wrapper on every get,
    /// null for a zero pointer, and write-barrier stores.
    /// </summary>
    public unsafe List<Item> luckyItems
    {
        get
        {
            // Same address rule as items: object base plus the luckyItems field offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TreasureTableInstance.NativeFieldInfoPtr_luckyItems)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            List<Item> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<Item>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TreasureTableInstance.NativeFieldInfoPtr_luckyItems))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mirrors the nested native class &lt;&gt;c__DisplayClass3_0. It holds a TreasureTableTweaks
    /// reference, a one-byte flag and two Func fields, and its two methods run native bool tests on
    /// a TreasureOption.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("TreasureTableInstance/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native field tweaks.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_tweaks;

        /// <summary>
        /// Handle of the native field avoidMultiples, a value stored as one byte.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_avoidMultiples;

        /// <summary>
        /// Handle of the native Func field &lt;&gt;9__0.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__0;

        /// <summary>
        /// Handle of the native Func field &lt;&gt;9__3.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__3;

        /// <summary>
        /// Resolves the nested class and its handles once. It reads the outer class pointer, so
        /// that pointer has to be set already.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            // Nested classes are found by name under their outer class, not by assembly and
            // namespace.
            Il2CppClassPointerStore<TreasureTableInstance.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreasureTableInstance>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureTableInstance.__c__DisplayClass3_0>.NativeClassPtr);
            // The field names include characters such as <> and must be passed exactly as the
            // native names, because they are matched as plain strings.
            TreasureTableInstance.__c__DisplayClass3_0.NativeFieldInfoPtr_tweaks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureTableInstance.__c__DisplayClass3_0>.NativeClassPtr, "tweaks");
            TreasureTableInstance.__c__DisplayClass3_0.NativeFieldInfoPtr_avoidMultiples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureTableInstance.__c__DisplayClass3_0>.NativeClassPtr, "avoidMultiples");
            TreasureTableInstance.__c__DisplayClass3_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureTableInstance.__c__DisplayClass3_0>.NativeClassPtr, "<>9__0");
            TreasureTableInstance.__c__DisplayClass3_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureTableInstance.__c__DisplayClass3_0>.NativeClassPtr, "<>9__3");
            // Three methods are resolved by consecutive tokens: the parameterless constructor and
            // the two predicates.
            TreasureTableInstance.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureTableInstance.__c__DisplayClass3_0>.NativeClassPtr, 100670044);
            TreasureTableInstance.__c__DisplayClass3_0.NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_TreasureOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureTableInstance.__c__DisplayClass3_0>.NativeClassPtr, 100670045);
            TreasureTableInstance.__c__DisplayClass3_0.NativeMethodInfoPtr___ctor_b__3_Internal_Boolean_TreasureOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureTableInstance.__c__DisplayClass3_0>.NativeClassPtr, 100670046);
        }

        /// <summary>
        /// Allocates a new native object of this nested class and runs its parameterless native
        /// constructor. No arguments are passed, so the argument array is null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureTableInstance.__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The return value is ignored. A native exception still surfaces through the next
            // line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreasureTableInstance.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native predicate __ctor_b__0 on t and returns its bool. What it tests depends
        /// on the native code, which may read this object's tweaks and avoidMultiples.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81378, XrefRangeEnd = 81389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool __ctor_b__0(TreasureTable.TreasureOption t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(t);
            // The one argument is the TreasureOption pointer. The invoke runs the method on this
            // native object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreasureTableInstance.__c__DisplayClass3_0.NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_TreasureOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native invoke returns value types boxed, so the bool is read by unboxing the
            // returned object and dereferencing its data pointer.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the second native predicate, __ctor_b__3, on t. It follows the same invoke,
        /// exception check and unboxing steps as __ctor_b__0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool __ctor_b__3(TreasureTable.TreasureOption t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreasureTableInstance.__c__DisplayClass3_0.NativeMethodInfoPtr___ctor_b__3_Internal_Boolean_TreasureOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// TreasureTableTweaks reference stored in this object. It reads as null when the field is
        /// empty, and a new wrapper is made on each get.
        /// </summary>
        public unsafe TreasureTableTweaks tweaks
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TreasureTableInstance.__c__DisplayClass3_0.NativeFieldInfoPtr_tweaks)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TreasureTableTweaks result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TreasureTableTweaks(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TreasureTableInstance.__c__DisplayClass3_0.NativeFieldInfoPtr_tweaks))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool flag kept in native memory as one byte. It is not a reference, so no write barrier
        /// or wrapper is involved.
        /// </summary>
        public unsafe bool avoidMultiples
        {
            get
            {
                // Address of the flag: this object's base plus the avoidMultiples offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TreasureTableInstance.__c__DisplayClass3_0.NativeFieldInfoPtr_avoidMultiples)));
                // Any nonzero byte reads as true. For example, a stored 2 still gives true.
                return *(byte*)intPtr != 0;
            }
            set
            {
                // The setter always writes exactly 1 or 0, so values written from here are
                // canonical.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(byte*)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TreasureTableInstance.__c__DisplayClass3_0.NativeFieldInfoPtr_avoidMultiples))) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Func stored in the native field &lt;&gt;9__0. It reads as null while that field is zero,
        /// and a new Func wrapper is made on each get.
        /// </summary>
        public unsafe Il2CppSystem.Func<TreasureTable.TreasureOption, bool> __9__0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TreasureTableInstance.__c__DisplayClass3_0.NativeFieldInfoPtr___9__0)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Func<TreasureTable.TreasureOption, bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<TreasureTable.TreasureOption, bool>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TreasureTableInstance.__c__DisplayClass3_0.NativeFieldInfoPtr___9__0))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Func stored in the native field &lt;&gt;9__3, with the same null and wrapping rules as
        /// __9__0.
        /// </summary>
        public unsafe Il2CppSystem.Func<TreasureTable.TreasureOption, bool> __9__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TreasureTableInstance.__c__DisplayClass3_0.NativeFieldInfoPtr___9__3)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Func<TreasureTable.TreasureOption, bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<TreasureTable.TreasureOption, bool>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TreasureTableInstance.__c__DisplayClass3_0.NativeFieldInfoPtr___9__3))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method handle of the parameterless native constructor. It is declared here but filled in
        /// by the static constructor above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle of the native __ctor_b__0 predicate.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_TreasureOption_0;

        /// <summary>
        /// Method handle of the native __ctor_b__3 predicate.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___ctor_b__3_Internal_Boolean_TreasureOption_0;
    }

    /// <summary>
    /// Mirrors the nested native class &lt;&gt;c__DisplayClass3_1. It holds an ItemValueBias
    /// reference and one Func field, and its one method runs a native bool test on a
    /// TreasureOption.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("TreasureTableInstance/<>c__DisplayClass3_1")]
    public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native field bias.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_bias;

        /// <summary>
        /// Handle of the native Func field &lt;&gt;9__5.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__5;

        /// <summary>
        /// Resolves this nested class and its handles once, starting from the outer class pointer.
        /// </summary>
        static __c__DisplayClass3_1()
        {
            // Found by name under TreasureTableInstance, like <>c__DisplayClass3_0.
            Il2CppClassPointerStore<TreasureTableInstance.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreasureTableInstance>.NativeClassPtr, "<>c__DisplayClass3_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureTableInstance.__c__DisplayClass3_1>.NativeClassPtr);
            TreasureTableInstance.__c__DisplayClass3_1.NativeFieldInfoPtr_bias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureTableInstance.__c__DisplayClass3_1>.NativeClassPtr, "bias");
            TreasureTableInstance.__c__DisplayClass3_1.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureTableInstance.__c__DisplayClass3_1>.NativeClassPtr, "<>9__5");
            TreasureTableInstance.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureTableInstance.__c__DisplayClass3_1>.NativeClassPtr, 100670047);
            TreasureTableInstance.__c__DisplayClass3_1.NativeMethodInfoPtr___ctor_b__5_Internal_Boolean_TreasureOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureTableInstance.__c__DisplayClass3_1>.NativeClassPtr, 100670048);
        }

        /// <summary>
        /// Allocates a new native object of this class and runs its parameterless native
        /// constructor. A native exception is rethrown as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureTableInstance.__c__DisplayClass3_1>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreasureTableInstance.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native predicate __ctor_b__5 on t and returns the unboxed bool. The native
        /// code may read this object's bias.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool __ctor_b__5(TreasureTable.TreasureOption t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreasureTableInstance.__c__DisplayClass3_1.NativeMethodInfoPtr___ctor_b__5_Internal_Boolean_TreasureOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public __c__DisplayClass3_1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// ItemValueBias reference stored in this object. It reads as null when the field pointer
        /// is zero, and otherwise as a new wrapper.
        /// </summary>
        public unsafe ItemValueBias bias
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TreasureTableInstance.__c__DisplayClass3_1.NativeFieldInfoPtr_bias)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ItemValueBias result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ItemValueBias(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TreasureTableInstance.__c__DisplayClass3_1.NativeFieldInfoPtr_bias))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Func stored in the native field &lt;&gt;9__5. It reads as null until native code or a
        /// setter stores one.
        /// </summary>
        public unsafe Il2CppSystem.Func<TreasureTable.TreasureOption, bool> __9__5
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TreasureTableInstance.__c__DisplayClass3_1.NativeFieldInfoPtr___9__5)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Func<TreasureTable.TreasureOption, bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<TreasureTable.TreasureOption, bool>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TreasureTableInstance.__c__DisplayClass3_1.NativeFieldInfoPtr___9__5))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method handle of this class's parameterless native constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle of the native __ctor_b__5 predicate.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___ctor_b__5_Internal_Boolean_TreasureOption_0;
    }

    /// <summary>
    /// Mirrors the nested native class &lt;&gt;c. It has only static Func fields plus a static
    /// &lt;&gt;9 instance, and its methods map a TreasureOption to a bool, an ItemValue or another
    /// TreasureOption.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("TreasureTableInstance/<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the static native field &lt;&gt;9, which holds an instance of this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Handles of the four static Func fields. Each is read and written through the static
        /// field API, not through an object offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__3_1;

        private static readonly nint NativeFieldInfoPtr___9__3_6;

        private static readonly nint NativeFieldInfoPtr___9__3_2;

        private static readonly nint NativeFieldInfoPtr___9__3_4;

        /// <summary>
        /// Resolves this nested class, its five static field handles and five method handles once.
        /// </summary>
        static __c()
        {
            // Found by name under TreasureTableInstance, so the outer class pointer must be set
            // first.
            Il2CppClassPointerStore<TreasureTableInstance.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreasureTableInstance>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureTableInstance.__c>.NativeClassPtr);
            TreasureTableInstance.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureTableInstance.__c>.NativeClassPtr, "<>9");
            TreasureTableInstance.__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureTableInstance.__c>.NativeClassPtr, "<>9__3_1");
            TreasureTableInstance.__c.NativeFieldInfoPtr___9__3_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureTableInstance.__c>.NativeClassPtr, "<>9__3_6");
            TreasureTableInstance.__c.NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureTableInstance.__c>.NativeClassPtr, "<>9__3_2");
            TreasureTableInstance.__c.NativeFieldInfoPtr___9__3_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureTableInstance.__c>.NativeClassPtr, "<>9__3_4");
            TreasureTableInstance.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureTableInstance.__c>.NativeClassPtr, 100670050);
            // Each predicate or selector is fetched by its own metadata token, in the order
            // constructor, __ctor_b__3_1, __ctor_b__3_6, __ctor_b__3_2, __ctor_b__3_4.
            TreasureTableInstance.__c.NativeMethodInfoPtr___ctor_b__3_1_Internal_Boolean_TreasureOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureTableInstance.__c>.NativeClassPtr, 100670051);
            TreasureTableInstance.__c.NativeMethodInfoPtr___ctor_b__3_6_Internal_ItemValue_TreasureOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureTableInstance.__c>.NativeClassPtr, 100670052);
            TreasureTableInstance.__c.NativeMethodInfoPtr___ctor_b__3_2_Internal_Boolean_TreasureOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureTableInstance.__c>.NativeClassPtr, 100670053);
            TreasureTableInstance.__c.NativeMethodInfoPtr___ctor_b__3_4_Internal_TreasureOption_TreasureOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureTableInstance.__c>.NativeClassPtr, 100670054);
        }

        /// <summary>
        /// Allocates a new native instance of this class and runs its parameterless native
        /// constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureTableInstance.__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreasureTableInstance.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native predicate __ctor_b__3_1 on t and returns the unboxed bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81389, XrefRangeEnd = 81391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool __ctor_b__3_1(TreasureTable.TreasureOption t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreasureTableInstance.__c.NativeMethodInfoPtr___ctor_b__3_1_Internal_Boolean_TreasureOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native method __ctor_b__3_6 on t and returns an ItemValue.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe ItemValue __ctor_b__3_6(TreasureTable.TreasureOption t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(t);
            // The result comes back boxed, like the bool predicates.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreasureTableInstance.__c.NativeMethodInfoPtr___ctor_b__3_6_Internal_ItemValue_TreasureOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // ItemValue is read by unboxing and dereferencing as ItemValue*, so it has to be a
            // value type whose layout matches the native one.
            return *(ItemValue*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native predicate __ctor_b__3_2 on o and returns the unboxed bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool __ctor_b__3_2(TreasureTable.TreasureOption o)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(o);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreasureTableInstance.__c.NativeMethodInfoPtr___ctor_b__3_2_Internal_Boolean_TreasureOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native method __ctor_b__3_4 on o and returns a TreasureOption, or null when
        /// native code returns a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81391, XrefRangeEnd = 81394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TreasureTable.TreasureOption __ctor_b__3_4(TreasureTable.TreasureOption o)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(o);
            // A reference type comes back as a plain object pointer, so unlike the bool and
            // ItemValue methods nothing is unboxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreasureTableInstance.__c.NativeMethodInfoPtr___ctor_b__3_4_Internal_TreasureOption_TreasureOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            TreasureTable.TreasureOption result;
            // Zero means the native method returned null, and that is passed on as null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The returned option is the managed option that the native object was made as.
                result = IL2CPP.Il2CppObjectPtrToIl2CppObject<TreasureTable.TreasureOption>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c object without running its constructor. The __9
        /// getter uses it.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static instance of this class stored in the native field &lt;&gt;9. Reading it gives a
        /// new wrapper each time, or null if the field is still zero.
        /// </summary>
        public unsafe static TreasureTableInstance.__c __9
        {
            get
            {
                IntPtr intPtr;
                // Static fields have no object base, so the value is copied out by the runtime
                // into the local pointer.
                IL2CPP.il2cpp_field_static_get_value(TreasureTableInstance.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                TreasureTableInstance.__c result;
                // A zero value means the static field has not been set.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored native instance in place.
                    result = new TreasureTableInstance.__c(intPtr2);
                }
                return result;
            }
            set
            {
                // Writes the pointer of value into the static field through the runtime's static
                // setter.
                IL2CPP.il2cpp_field_static_set_value(TreasureTableInstance.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func from &lt;&gt;9__3_1, from TreasureOption to bool. It reads as null while the
        /// field is zero.
        /// </summary>
        public unsafe static Il2CppSystem.Func<TreasureTable.TreasureOption, bool> __9__3_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(TreasureTableInstance.__c.NativeFieldInfoPtr___9__3_1, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<TreasureTable.TreasureOption, bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<TreasureTable.TreasureOption, bool>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TreasureTableInstance.__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func from &lt;&gt;9__3_6, from TreasureOption to ItemValue. It reads as null
        /// while the field is zero.
        /// </summary>
        public unsafe static Il2CppSystem.Func<TreasureTable.TreasureOption, ItemValue> __9__3_6
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(TreasureTableInstance.__c.NativeFieldInfoPtr___9__3_6, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<TreasureTable.TreasureOption, ItemValue> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<TreasureTable.TreasureOption, ItemValue>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TreasureTableInstance.__c.NativeFieldInfoPtr___9__3_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func from &lt;&gt;9__3_2, from TreasureOption to bool, read and written the same
        /// way as __9__3_1.
        /// </summary>
        public unsafe static Il2CppSystem.Func<TreasureTable.TreasureOption, bool> __9__3_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(TreasureTableInstance.__c.NativeFieldInfoPtr___9__3_2, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<TreasureTable.TreasureOption, bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<TreasureTable.TreasureOption, bool>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TreasureTableInstance.__c.NativeFieldInfoPtr___9__3_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func from &lt;&gt;9__3_4, from TreasureOption to TreasureOption. It reads as null
        /// while the field is zero.
        /// </summary>
        public unsafe static Il2CppSystem.Func<TreasureTable.TreasureOption, TreasureTable.TreasureOption> __9__3_4
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(TreasureTableInstance.__c.NativeFieldInfoPtr___9__3_4, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<TreasureTable.TreasureOption, TreasureTable.TreasureOption> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<TreasureTable.TreasureOption, TreasureTable.TreasureOption>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TreasureTableInstance.__c.NativeFieldInfoPtr___9__3_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method handles for the constructor and the four methods. They are declared here but
        /// assigned in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__3_1_Internal_Boolean_TreasureOption_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__3_6_Internal_ItemValue_TreasureOption_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__3_2_Internal_Boolean_TreasureOption_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__3_4_Internal_TreasureOption_TreasureOption_0;
    }
}
