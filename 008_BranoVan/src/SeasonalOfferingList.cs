/*
 * Exposes a native IL2CPP ScriptableObject and its nested SeasonOffering entries to managed code
 * through pointer-backed proxy classes. The static constructors look up the native class, field
 * and method handles once, and every property and method later uses those handles. Methods forward
 * to the native implementation through il2cpp_runtime_invoke, then either unbox an int result or
 * wrap a returned object pointer. Properties read and write the native object's memory directly,
 * at the field offsets the runtime reports. Managed wrappers hold no data of their own, so every
 * value lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The managed proxy for the native SeasonalOfferingList, which holds an offerings list of
/// SeasonOffering entries and native methods returning two ints and an Item.
/// </summary>
public class SeasonalOfferingList : ScriptableObject
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55399, XrefRangeEnd = 55405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetMonth()
    {
        // Checks that this wrapper refers to a native object before the invoke below, which needs
        // a non-zero instance pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native method takes no parameters, so a null argument array is passed.
        void** ptr = null;
        // For an int return, il2cpp_runtime_invoke hands back a boxed native object, not the raw
        // value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SeasonalOfferingList.NativeMethodInfoPtr_GetMonth_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // Turns a native exception reported through exc into a managed throw, so an invoke that
        // fails never reaches the unbox step.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the int stored inside the box, and dereferencing
        // it copies the value out.
        return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55405, XrefRangeEnd = 55411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetDay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SeasonalOfferingList.NativeMethodInfoPtr_GetDay_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same invoke-and-unbox path as GetMonth, differing only in the native method handle used.
        return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 55446, RefRangeEnd = 55448, XrefRangeStart = 55411, XrefRangeEnd = 55446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Item GetSeasonalOffering()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        // The native result is an object reference, so it arrives as a raw pointer that may be
        // zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SeasonalOfferingList.NativeMethodInfoPtr_GetSeasonalOffering_Public_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Item result;
        // A zero pointer becomes null rather than an Item wrapping address zero, so callers can
        // test the result for null. Any other pointer gets a new wrapper on every call.
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new Item(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// The base constructor first allocates an uninitialised native instance, then the body runs
    /// the native parameterless constructor on it. That constructor needs the object to exist
    /// before it can run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SeasonalOfferingList() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonalOfferingList>.NativeClassPtr))
    {
        IntPtr exc;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(SeasonalOfferingList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the class from BranoVan.dll in the empty namespace and initialises it before
    /// looking up any field or method handle. The lookups need the class pointer, so this order
    /// must stay. Methods are found by metadata token, and the field is found by name.
    /// </summary>
    static SeasonalOfferingList()
    {
        Il2CppClassPointerStore<SeasonalOfferingList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SeasonalOfferingList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonalOfferingList>.NativeClassPtr);
        SeasonalOfferingList.NativeFieldInfoPtr_offerings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonalOfferingList>.NativeClassPtr, "offerings");
        SeasonalOfferingList.NativeMethodInfoPtr_GetMonth_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonalOfferingList>.NativeClassPtr, 100668243);
        SeasonalOfferingList.NativeMethodInfoPtr_GetDay_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonalOfferingList>.NativeClassPtr, 100668244);
        SeasonalOfferingList.NativeMethodInfoPtr_GetSeasonalOffering_Public_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonalOfferingList>.NativeClassPtr, 100668245);
        SeasonalOfferingList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonalOfferingList>.NativeClassPtr, 100668246);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its native constructor. The
    /// getters here use this path.
    /// </summary>
    public SeasonalOfferingList(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<SeasonalOfferingList.SeasonOffering> offerings
    {
        get
        {
            // The field's address is the object pointer plus the runtime-reported offset. For
            // example, an object at 0x1000 with offset 0x18 has the field at 0x1018.
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeasonalOfferingList.NativeFieldInfoPtr_offerings));
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppSystem.Collections.Generic.List<SeasonalOfferingList.SeasonOffering> result;
            // A zero reference maps to null. Otherwise a new list wrapper is made over the same
            // native list, so changes made through it reach the native object.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<SeasonalOfferingList.SeasonOffering>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier because the field holds a managed
            // reference. Il2CppObjectBaseToPtr is used for value, so assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SeasonalOfferingList.NativeFieldInfoPtr_offerings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once in the static constructor and read by the offerings property to find the field
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_offerings;

    /// <summary>
    /// Native method handles, each passed to il2cpp_runtime_invoke by its matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMonth_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDay_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSeasonalOffering_Public_Item_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Serializable]
    public class SeasonOffering : Il2CppSystem.Object
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SeasonOffering() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonalOfferingList.SeasonOffering>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptr = null;
            // Like the outer constructor, the native object is allocated by the base call before
            // its native constructor is invoked here.
            IL2CPP.il2cpp_runtime_invoke(SeasonalOfferingList.SeasonOffering.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SeasonOffering()
        {
            // The nested class is found through the outer class pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<SeasonalOfferingList.SeasonOffering>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeasonalOfferingList>.NativeClassPtr, "SeasonOffering");
            // The class is initialised before its field and constructor handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonalOfferingList.SeasonOffering>.NativeClassPtr);
            SeasonalOfferingList.SeasonOffering.NativeFieldInfoPtr_startMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonalOfferingList.SeasonOffering>.NativeClassPtr, "startMonth");
            SeasonalOfferingList.SeasonOffering.NativeFieldInfoPtr_startDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonalOfferingList.SeasonOffering>.NativeClassPtr, "startDay");
            SeasonalOfferingList.SeasonOffering.NativeFieldInfoPtr_endMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonalOfferingList.SeasonOffering>.NativeClassPtr, "endMonth");
            SeasonalOfferingList.SeasonOffering.NativeFieldInfoPtr_endDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonalOfferingList.SeasonOffering>.NativeClassPtr, "endDay");
            SeasonalOfferingList.SeasonOffering.NativeFieldInfoPtr_offering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonalOfferingList.SeasonOffering>.NativeClassPtr, "offering");
            SeasonalOfferingList.SeasonOffering.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonalOfferingList.SeasonOffering>.NativeClassPtr, 100668247);
        }

        public SeasonOffering(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int startMonth
        {
            get
            {
                // An int field is read straight from native memory at the object pointer plus its
                // offset.
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeasonalOfferingList.SeasonOffering.NativeFieldInfoPtr_startMonth));
                return *(int*)ptr;
            }
            // The setter stores any int as given, with no range check on months or days. A plain
            // store suffices because an int is not a GC reference, unlike offering, which needs
            // the write barrier.
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeasonalOfferingList.SeasonOffering.NativeFieldInfoPtr_startMonth)) = value;
            }
        }

        public unsafe int startDay
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeasonalOfferingList.SeasonOffering.NativeFieldInfoPtr_startDay));
                return *(int*)ptr;
            }
            // Same direct store as startMonth, using the startDay offset.
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeasonalOfferingList.SeasonOffering.NativeFieldInfoPtr_startDay)) = value;
            }
        }

        public unsafe int endMonth
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeasonalOfferingList.SeasonOffering.NativeFieldInfoPtr_endMonth));
                return *(int*)ptr;
            }
            // Same direct store as startMonth, using the endMonth offset.
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeasonalOfferingList.SeasonOffering.NativeFieldInfoPtr_endMonth)) = value;
            }
        }

        public unsafe int endDay
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeasonalOfferingList.SeasonOffering.NativeFieldInfoPtr_endDay));
                return *(int*)ptr;
            }
            // Same direct store as startMonth, using the endDay offset.
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeasonalOfferingList.SeasonOffering.NativeFieldInfoPtr_endDay)) = value;
            }
        }

        public unsafe Item offering
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeasonalOfferingList.SeasonOffering.NativeFieldInfoPtr_offering));
                IntPtr intPtr = *(IntPtr*)ptr;
                Item result;
                // A zero pointer yields null. Each non-zero read builds a new Item wrapper, so two
                // reads of the same entry give distinct wrapper objects over one native item.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Item(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field, so the store goes through the write barrier, and a null value
                // writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SeasonalOfferingList.SeasonOffering.NativeFieldInfoPtr_offering)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for the five native fields and the constructor, each set once by the static
        /// constructor above. The properties and the parameterless constructor need them before
        /// they can work.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_startMonth;

        private static readonly IntPtr NativeFieldInfoPtr_startDay;

        private static readonly IntPtr NativeFieldInfoPtr_endMonth;

        private static readonly IntPtr NativeFieldInfoPtr_endDay;

        private static readonly IntPtr NativeFieldInfoPtr_offering;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
