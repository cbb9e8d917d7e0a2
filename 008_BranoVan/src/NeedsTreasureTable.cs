/*
 * Exposes a native IL2CPP class and its two nested classes to managed code as wrapper objects that
 * each hold a pointer to a native instance. Static constructors resolve each class pointer, run
 * its native class initializer, and cache field handles by name and method handles by metadata
 * token. Every property and call then goes through those cached handles. Reference fields are read
 * as raw pointers and wrapped, or written through the GC write barrier, while float and int fields
 * are read and written in place at the field's offset. Native methods run through one helper that
 * turns a native exception into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

public class NeedsTreasureTable : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Field handles for the four list fields, resolved by native field name in the static
    /// constructor and passed to the read and write helpers.
    /// </summary>
    private static readonly nint MustHaveItemsField;
    private static readonly nint RatioItemsField;
    private static readonly nint OtherItemsField;
    private static readonly nint CappedField;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so they stay tied to the
    /// native class resolved below.
    /// </summary>
    private static readonly nint DrawMethod;
    private static readonly nint ConstructorMethod;
    private static readonly nint ItemFromListMethod;

    static NeedsTreasureTable()
    {
        // The class pointer must be stored first, because the nested Ratio and CappedItem static
        // constructors resolve themselves from it and the public constructor allocates from it.
        Il2CppClassPointerStore<NeedsTreasureTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "NeedsTreasureTable");
        nint classPtr = Il2CppClassPointerStore<NeedsTreasureTable>.NativeClassPtr;
        // Runs the native static initializer before any field or method is used, so native static
        // state is ready.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        MustHaveItemsField = IL2CPP.GetIl2CppField(classPtr, "mustHaveItems");
        RatioItemsField = IL2CPP.GetIl2CppField(classPtr, "ratioItems");
        OtherItemsField = IL2CPP.GetIl2CppField(classPtr, "otherItems");
        CappedField = IL2CPP.GetIl2CppField(classPtr, "capped");
        DrawMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669996);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669997);
        ItemFromListMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669998);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80901, XrefRangeEnd = 80925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NeedsTreasureTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NeedsTreasureTable>.NativeClassPtr))
    {
        // The chained constructor only allocates a native object; this call runs the native
        // constructor body on it.
        Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; the getters
    /// use it to turn a raw pointer into a managed view.
    /// </summary>
    public NeedsTreasureTable(nint pointer) : base(pointer)
    {
    }

    public Il2CppSystem.Collections.Generic.List<Item> mustHaveItems
    {
        get
        {
            // Each read makes a new wrapper around the stored pointer, so two reads give different
            // managed objects over the same native list; a zero pointer yields null rather than a
            // wrapper.
            nint pointer = ReadPointer(this, MustHaveItemsField);
            return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<Item>(pointer);
        }
        // Goes through WritePointer so the garbage collector's write barrier sees the new
        // reference; assigning null stores a zero pointer.
        set { WritePointer(this, MustHaveItemsField, value); }
    }

    public Il2CppSystem.Collections.Generic.List<Ratio> ratioItems
    {
        get
        {
            nint pointer = ReadPointer(this, RatioItemsField);
            return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<Ratio>(pointer);
        }
        set { WritePointer(this, RatioItemsField, value); }
    }

    public Il2CppSystem.Collections.Generic.List<Item> otherItems
    {
        get
        {
            nint pointer = ReadPointer(this, OtherItemsField);
            return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<Item>(pointer);
        }
        set { WritePointer(this, OtherItemsField, value); }
    }

    public Il2CppSystem.Collections.Generic.List<CappedItem> capped
    {
        get
        {
            nint pointer = ReadPointer(this, CappedField);
            return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<CappedItem>(pointer);
        }
        set { WritePointer(this, CappedField, value); }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 80900, RefRangeEnd = 80901, XrefRangeStart = 80814, XrefRangeEnd = 80900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Draw(SimulationTreasureComponent treasure)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The argument is passed as a raw pointer and a null treasure becomes zero, whereas the
        // receiver goes through the NotNull conversion.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(treasure);
        Invoke(DrawMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 80967, RefRangeEnd = 80968, XrefRangeStart = 80925, XrefRangeEnd = 80967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Item Method_Internal_Static_Item_List_1_Item_0(Il2CppSystem.Collections.Generic.List<Item> items)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
        // Static call, so the instance pointer is zero; a zero result comes back as null instead
        // of an empty wrapper.
        nint result = Invoke(ItemFromListMethod, 0, (void**)args);
        return result == 0 ? null : new Item(result);
    }

    private static unsafe nint Invoke(nint method, nint instance, void** args)
    {
        nint exception;
        // A native exception comes back through the out parameter instead of unwinding.
        // RaiseExceptionIfNecessary rethrows it as a managed exception when it is non-zero, so
        // callers only see the result on success.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static unsafe nint FieldAddress(Il2CppObjectBase owner, nint field)
    {
        // A field's address is the object's base pointer plus the offset stored in the field
        // handle; for example, an object at 0x1000 with a field offset of 0x18 puts the field at
        // 0x1018.
        return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private static unsafe nint ReadPointer(Il2CppObjectBase owner, nint field)
    {
        return *(nint*)FieldAddress(owner, field);
    }

    private static void WritePointer(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
    {
        nint ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain write so
        // the collector tracks the new reference held by the owner.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// T must match the native field's size and layout exactly, since the bytes at the offset are
    /// reinterpreted as T with no check.
    /// </summary>
    private static unsafe T ReadValue<T>(Il2CppObjectBase owner, nint field) where T : unmanaged
    {
        return *(T*)FieldAddress(owner, field);
    }

    /// <summary>
    /// Plain store with no write barrier, which fits because T is unmanaged and cannot hold a
    /// managed reference.
    /// </summary>
    private static unsafe void WriteValue<T>(Il2CppObjectBase owner, nint field, T value) where T : unmanaged
    {
        *(T*)FieldAddress(owner, field) = value;
    }

    [Serializable]
    public class Ratio : Il2CppSystem.Object
    {
        private static readonly nint LeftItemsField;
        private static readonly nint RightItemsField;
        private static readonly nint RightRatioField;
        private static readonly nint GiveChanceField;
        private static readonly nint ConstructorMethod;

        static Ratio()
        {
            // Nested types are found inside the outer class pointer, so this depends on
            // NeedsTreasureTable's class pointer already being set.
            Il2CppClassPointerStore<Ratio>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NeedsTreasureTable>.NativeClassPtr, "Ratio");
            nint classPtr = Il2CppClassPointerStore<Ratio>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            LeftItemsField = IL2CPP.GetIl2CppField(classPtr, "leftItems");
            RightItemsField = IL2CPP.GetIl2CppField(classPtr, "rightItems");
            RightRatioField = IL2CPP.GetIl2CppField(classPtr, "rightRatio");
            GiveChanceField = IL2CPP.GetIl2CppField(classPtr, "giveChance");
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669999);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80804, XrefRangeEnd = 80814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ratio() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ratio>.NativeClassPtr))
        {
            // Same two-step construction as the outer class: allocate from the cached class
            // pointer, then run the native constructor on the new object.
            Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public Ratio(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Follows the same path as the outer lists: a read wraps the pointer or returns null, and
        /// a write goes through the barrier.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Item> leftItems
        {
            get
            {
                nint pointer = ReadPointer(this, LeftItemsField);
                return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<Item>(pointer);
            }
            set { WritePointer(this, LeftItemsField, value); }
        }

        public Il2CppSystem.Collections.Generic.List<Item> rightItems
        {
            get
            {
                nint pointer = ReadPointer(this, RightItemsField);
                return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<Item>(pointer);
            }
            set { WritePointer(this, RightItemsField, value); }
        }

        public float rightRatio
        {
            // Read in place at the field offset as a 4-byte float; the setter writes straight back
            // without a barrier.
            get { return ReadValue<float>(this, RightRatioField); }
            set { WriteValue(this, RightRatioField, value); }
        }

        public float giveChance
        {
            get { return ReadValue<float>(this, GiveChanceField); }
            set { WriteValue(this, GiveChanceField, value); }
        }
    }

    [Serializable]
    public class CappedItem : Il2CppSystem.Object
    {
        private static readonly nint ItemField;
        private static readonly nint CapField;
        private static readonly nint GiveChanceField;
        private static readonly nint ConstructorMethod;

        static CappedItem()
        {
            // Resolved through the outer class pointer like Ratio, so it needs the same ordering.
            Il2CppClassPointerStore<CappedItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NeedsTreasureTable>.NativeClassPtr, "CappedItem");
            nint classPtr = Il2CppClassPointerStore<CappedItem>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            ItemField = IL2CPP.GetIl2CppField(classPtr, "item");
            CapField = IL2CPP.GetIl2CppField(classPtr, "cap");
            GiveChanceField = IL2CPP.GetIl2CppField(classPtr, "giveChance");
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670000);
        }

        [CallerCount(0)]
        public unsafe CappedItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CappedItem>.NativeClassPtr))
        {
            Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public CappedItem(nint pointer) : base(pointer)
        {
        }

        public Item item
        {
            get
            {
                nint pointer = ReadPointer(this, ItemField);
                // The single reference field is wrapped the same way as the lists, and a zero
                // pointer yields null.
                return pointer == 0 ? null : new Item(pointer);
            }
            set { WritePointer(this, ItemField, value); }
        }

        public int cap
        {
            // Read through ReadValue as a 4-byte int; using float here would reinterpret the
            // stored bits, so the type argument must stay int.
            get { return ReadValue<int>(this, CapField); }
            set { WriteValue(this, CapField, value); }
        }

        public float giveChance
        {
            get { return ReadValue<float>(this, GiveChanceField); }
            set { WriteValue(this, GiveChanceField, value); }
        }
    }
}
