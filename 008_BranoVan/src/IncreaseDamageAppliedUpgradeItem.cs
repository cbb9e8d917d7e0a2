/*
 * Exposes a native IL2CPP object of class IncreaseDamageAppliedUpgradeItem, loaded from
 * BranoVan.dll, to managed code. The static constructor resolves the class, its three field
 * handles and its constructor once; all instances then share those handles. Each property finds
 * its field by adding the field's offset to the object's native address, and reads or writes
 * memory there directly. Managed construction allocates a native object and runs its native
 * constructor, while the pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using TMPro;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Convert = System.Convert;
using IntPtr = System.IntPtr;
using Random = System.Random;
using Type = Il2CppSystem.Type;

public class IncreaseDamageAppliedUpgradeItem : AppliedUpgradeItem
{
    // Pointers to original (game) fields and methods
    private static readonly System.IntPtr NativeFieldInfoPtr_allowedItemCategories; // field pointer

    private static readonly System.IntPtr NativeFieldInfoPtr_otherAllowedItems; // field pointer

    private static readonly System.IntPtr NativeFieldInfoPtr_percentIncrease; // field pointer

    /// <summary>
    /// Handle of the native parameterless constructor, found by metadata token rather than by name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0; // method pointer

    // Constructors
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 62313, XrefRangeEnd = 62327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IncreaseDamageAppliedUpgradeItem() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncreaseDamageAppliedUpgradeItem>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated the native object, so this call runs
        // the native constructor on that new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
        // Turns a native exception reported through exc into a managed throw, so a failing native
        // constructor does not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IncreaseDamageAppliedUpgradeItem()
    {
        // The class pointer must be stored first, because class initialization and every field and
        // method lookup below read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IncreaseDamageAppliedUpgradeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "IncreaseDamageAppliedUpgradeItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncreaseDamageAppliedUpgradeItem>.NativeClassPtr);
        NativeFieldInfoPtr_allowedItemCategories = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncreaseDamageAppliedUpgradeItem>.NativeClassPtr, "allowedItemCategories");
        NativeFieldInfoPtr_otherAllowedItems = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncreaseDamageAppliedUpgradeItem>.NativeClassPtr, "otherAllowedItems");
        NativeFieldInfoPtr_percentIncrease = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncreaseDamageAppliedUpgradeItem>.NativeClassPtr, "percentIncrease");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncreaseDamageAppliedUpgradeItem>.NativeClassPtr, 100668765);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running the native
    /// constructor.
    /// </summary>
    public IncreaseDamageAppliedUpgradeItem(System.IntPtr pointer) : base(pointer)
    {
    }

    // Instance properties
    public unsafe Il2CppSystem.Collections.Generic.List<ItemCategory> allowedItemCategories
    {
        // Field
        get
        {
            // Field address is the object base plus the field offset; for example, base 0x1000
            // with offset 0x18 gives 0x1018.
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedItemCategories);
            System.IntPtr referenceValue = *(System.IntPtr*) (IntPtr) objectPointer;
            // A zero pointer maps to null; otherwise every read builds a new wrapper over the same
            // native list.
            return referenceValue == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ItemCategory>(referenceValue);
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the GC write barrier instead of a raw store so the collector sees the new
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedItemCategories), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Item> otherAllowedItems
    {
        // Field
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherAllowedItems);
            System.IntPtr referenceValue = *(System.IntPtr*) (IntPtr) objectPointer;
            // As with allowedItemCategories, zero gives null and each read makes a fresh wrapper.
            return referenceValue == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Item>(referenceValue);
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the write barrier, as in the allowedItemCategories
            // setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherAllowedItems), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int percentIncrease
    {
        // Field
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_percentIncrease);
            // An int is a value type, so it is read in place with no wrapper.
            return *(int*) (IntPtr) objectPointer;
        }
        set
        {
            // A plain store is used here because the GC write barrier only matters for reference
            // fields.
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_percentIncrease);
            *(int*) (IntPtr) objectPointer = value;
        }
    }
}
