/*
 * Lets managed code read and write the fields of a native CraftingSet object from BranoVan.dll,
 * and call its methods, through the IL2CPP runtime. The static constructor resolves the native
 * class and caches one handle per field and per method, and every accessor and method below
 * depends on those handles. Getters find each field at the object's native address plus the offset
 * the runtime reports. They return null for a zero pointer and otherwise wrap the pointer in a new
 * managed proxy. Setters store through the GC write barrier, and methods run via
 * il2cpp_runtime_invoke, which rethrows native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The managed instance keeps no field data of its own; every property reads or writes the native
/// object behind its pointer, so two wrappers over one pointer see the same values.
/// </summary>
public class CraftingSet : ScriptableObject
{
    public unsafe Item requiredItem
    {
        get
        {
            // The field address is the native object base plus the offset reported for the cached
            // handle; the slot holds a native object pointer, not the object itself.
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CraftingSet.NativeFieldInfoPtr_requiredItem);
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            Item result;
            // A zero pointer means the native field is null, and returning null avoids wrapping an
            // invalid address.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads of the same field give distinct
                // managed objects over one native pointer and must not be compared by reference.
                result = new Item(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
            // native collector learns of the new reference; Il2CppObjectBaseToPtr turns a null
            // value into a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CraftingSet.NativeFieldInfoPtr_requiredItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The list is a native Il2CppSystem list, so adding or removing through the returned wrapper
    /// changes the native object's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Item> additionalRequiredItems
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CraftingSet.NativeFieldInfoPtr_additionalRequiredItems);
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            Il2CppSystem.Collections.Generic.List<Item> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<Item>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CraftingSet.NativeFieldInfoPtr_additionalRequiredItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Can refer to another CraftingSet; a null read means the native field holds no set.
    /// </summary>
    public unsafe CraftingSet baseSet
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CraftingSet.NativeFieldInfoPtr_baseSet);
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            CraftingSet result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CraftingSet(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CraftingSet.NativeFieldInfoPtr_baseSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioClip defaultBrewSound
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CraftingSet.NativeFieldInfoPtr_defaultBrewSound);
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            AudioClip result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AudioClip(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CraftingSet.NativeFieldInfoPtr_defaultBrewSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads only this object's stored list, which is a different route from AllCombinations, which
    /// asks the native method for its result.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CraftingCombination> combinations
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CraftingSet.NativeFieldInfoPtr_combinations);
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            Il2CppSystem.Collections.Generic.List<CraftingCombination> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<CraftingCombination>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CraftingSet.NativeFieldInfoPtr_combinations)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 17314, RefRangeEnd = 17315, XrefRangeStart = 17314, XrefRangeEnd = 17315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<CraftingCombination> AllCombinations()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The argument array is null because the native method takes no parameters; the return
        // value is a native list pointer or zero.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CraftingSet.NativeMethodInfoPtr_AllCombinations_Public_List_1_CraftingCombination_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exception pointer is raised as a managed exception before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ptr;
        Il2CppSystem.Collections.Generic.List<CraftingCombination> result;
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.List<CraftingCombination>(intPtr);
        }
        return result;
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 29176, RefRangeEnd = 29180, XrefRangeStart = 29164, XrefRangeEnd = 29176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool MeetsRequirements()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CraftingSet.NativeMethodInfoPtr_MeetsRequirements_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the bool boxed, so il2cpp_object_unbox yields the address of the
        // value inside the box, which is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
    }

    /// <summary>
    /// Allocates a new native object of the cached class, binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29180, XrefRangeEnd = 29188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CraftingSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingSet>.NativeClassPtr))
    {
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(CraftingSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the getters above
    /// use this for each non-null pointer they read.
    /// </summary>
    public CraftingSet(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used, so the handles below are set before any accessor
    /// needs them.
    /// </summary>
    static CraftingSet()
    {
        Il2CppClassPointerStore<CraftingSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CraftingSet");
        // The class must be resolved and initialized before its fields and methods are looked up
        // on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingSet>.NativeClassPtr);
        CraftingSet.NativeFieldInfoPtr_requiredItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingSet>.NativeClassPtr, "requiredItem");
        CraftingSet.NativeFieldInfoPtr_additionalRequiredItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingSet>.NativeClassPtr, "additionalRequiredItems");
        CraftingSet.NativeFieldInfoPtr_baseSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingSet>.NativeClassPtr, "baseSet");
        CraftingSet.NativeFieldInfoPtr_defaultBrewSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingSet>.NativeClassPtr, "defaultBrewSound");
        CraftingSet.NativeFieldInfoPtr_combinations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingSet>.NativeClassPtr, "combinations");
        // Methods are located by metadata token rather than by name, so these numbers must match
        // the loaded assembly.
        CraftingSet.NativeMethodInfoPtr_AllCombinations_Public_List_1_CraftingCombination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingSet>.NativeClassPtr, 100666132);
        CraftingSet.NativeMethodInfoPtr_MeetsRequirements_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingSet>.NativeClassPtr, 100666133);
        CraftingSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingSet>.NativeClassPtr, 100666134);
    }

    /// <summary>
    /// Field handles whose offsets the accessors ask for on every read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_requiredItem;

    private static readonly IntPtr NativeFieldInfoPtr_additionalRequiredItems;

    private static readonly IntPtr NativeFieldInfoPtr_baseSet;

    private static readonly IntPtr NativeFieldInfoPtr_defaultBrewSound;

    private static readonly IntPtr NativeFieldInfoPtr_combinations;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AllCombinations_Public_List_1_CraftingCombination_0;

    private static readonly IntPtr NativeMethodInfoPtr_MeetsRequirements_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
