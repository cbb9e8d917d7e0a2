/*
 * Wraps a native MerchantSet asset, a ScriptableObject, and exposes its required item, item deck
 * set and purchase sound as read/write properties. The static constructor resolves the class and
 * caches three field handles together with method handles. Each property then reads or writes the
 * native slot found by adding that field's offset to the object's pointer. Reads map a zero slot
 * to null, and writes go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MerchantSet : ScriptableObject
{
    private static readonly IntPtr NativeFieldInfoPtr_requiredItem;

    private static readonly IntPtr NativeFieldInfoPtr_items;

    private static readonly IntPtr NativeFieldInfoPtr_purchaseSound;

    private static readonly IntPtr NativeMethodInfoPtr_ComputePrice_Public_Static_Int32_Rand_ItemValue_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ComputePrice_Public_Static_Int32_Rand_ItemEntry_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MerchantSet()
    {
        // The class pointer must be set before the field and method lookups below, which all take
        // it as their owning class.
        Il2CppClassPointerStore<MerchantSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MerchantSet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MerchantSet>.NativeClassPtr);
        NativeFieldInfoPtr_requiredItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MerchantSet>.NativeClassPtr, "requiredItem");
        NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MerchantSet>.NativeClassPtr, "items");
        NativeFieldInfoPtr_purchaseSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MerchantSet>.NativeClassPtr, "purchaseSound");
        // Method handles are fetched by metadata token and are tied to these exact token values.
        NativeMethodInfoPtr_ComputePrice_Public_Static_Int32_Rand_ItemValue_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MerchantSet>.NativeClassPtr, 100668129);
        NativeMethodInfoPtr_ComputePrice_Public_Static_Int32_Rand_ItemEntry_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MerchantSet>.NativeClassPtr, 100668130);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MerchantSet>.NativeClassPtr, 100668131);
    }

    public unsafe Item requiredItem
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredItem);
            // The slot holds a raw native pointer; zero means no required item is set, and the
            // getter returns null.
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            Item result;
            if (!(intPtr3 == IntPtr.Zero))
            {
                result = new Item(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ItemDeckSet items
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items);
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            ItemDeckSet result;
            if (!(intPtr3 == IntPtr.Zero))
            {
                // Unlike the other getters, which call a wrapper constructor directly, this one
                // converts the pointer through the generic Il2CppObjectPtrToIl2CppObject helper
                // with ItemDeckSet as the target type.
                result = IL2CPP.Il2CppObjectPtrToIl2CppObject<ItemDeckSet>(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            // Write-barrier store so the collector tracks the deck set reference; assigning null
            // clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioClip purchaseSound
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseSound);
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            AudioClip result;
            if (!(intPtr3 == IntPtr.Zero))
            {
                // A new AudioClip wrapper is built on every read, even when the native clip is
                // unchanged.
                result = new AudioClip(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            // Same write-barrier store as the other setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a native MerchantSet and then runs its native parameterless constructor,
    /// rethrowing any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53875, XrefRangeEnd = 53883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MerchantSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MerchantSet>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer with no allocation and no native constructor call.
    /// </summary>
    public MerchantSet(IntPtr pointer) : base(pointer)
    {
    }
}
