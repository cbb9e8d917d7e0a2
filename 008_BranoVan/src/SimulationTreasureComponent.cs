/*
 * Exposes a native runtime object of the treasure component to managed code. Each property reads
 * or writes a field of the native object at an offset found through a handle looked up once. Each
 * method forwards to its native counterpart through il2cpp_runtime_invoke and wraps whatever comes
 * back. The static constructor must run before any member is used, because it resolves the native
 * class and every field and method handle the members depend on. Reference results are wrapped
 * afresh on each read, with a zero pointer mapped to null. A native exception raised during a call
 * is rethrown as a managed one before any result is read.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// A wrapper holds only the native object's pointer, which it passes to the base class, while all
/// state lives in the native object. Two wrappers built over the same pointer therefore read and
/// write the same fields.
/// </summary>
public class SimulationTreasureComponent : SimulationBehaviour
{
    /// <summary>
    /// Handle of the native items field, set once by the static constructor; the getter and setter
    /// turn it into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_items;

    public unsafe Il2CppSystem.Collections.Generic.List<ItemAndQuantity> items
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset. For example,
            // an object at address P with an offset of 0x18 keeps this list reference at P + 0x18.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationTreasureComponent.NativeFieldInfoPtr_items);
            // Reads the stored reference itself; a zero here means the native field currently
            // holds no list.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<ItemAndQuantity> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads give distinct managed objects
                // over the same native list, and changes through either are visible to both.
                result = new Il2CppSystem.Collections.Generic.List<ItemAndQuantity>(intPtr2);
            }
            return result;
        }
        set
        {
            // The object pointer is fetched once and reused both as the owning object and as the
            // base for the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the garbage collector learns
            // of the new reference. A null value is passed as a zero pointer, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationTreasureComponent.NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle of the native luckyItems field, resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_luckyItems;

    public unsafe Il2CppSystem.Collections.Generic.List<Item> luckyItems
    {
        get
        {
            // Same offset arithmetic as items, applied to the luckyItems field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationTreasureComponent.NativeFieldInfoPtr_luckyItems);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<Item> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read wraps the native list in a fresh managed object; a zero pointer gives
                // null instead.
                result = new Il2CppSystem.Collections.Generic.List<Item>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier, as with every reference field here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationTreasureComponent.NativeFieldInfoPtr_luckyItems), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle of the native alternateTreasureTable field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_alternateTreasureTable;

    public unsafe TreasureTable alternateTreasureTable
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationTreasureComponent.NativeFieldInfoPtr_alternateTreasureTable);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TreasureTable result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Unlike the other getters, this one converts through the library's generic
                // pointer-to-object helper rather than calling a wrapper constructor directly.
                result = IL2CPP.Il2CppObjectPtrToIl2CppObject<TreasureTable>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer and leaves the native field empty.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationTreasureComponent.NativeFieldInfoPtr_alternateTreasureTable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle of the native tweaks field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tweaks;

    public unsafe TreasureTableTweaks tweaks
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationTreasureComponent.NativeFieldInfoPtr_tweaks);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TreasureTableTweaks result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A zero pointer was already handled above, so the wrapper is only built over a
                // real object.
                result = new TreasureTableTweaks(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier; the value's pointer is taken even when it
            // is null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationTreasureComponent.NativeFieldInfoPtr_tweaks), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle of the native allowAutoFill field, a value field rather than a reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allowAutoFill;

    public unsafe bool allowAutoFill
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationTreasureComponent.NativeFieldInfoPtr_allowAutoFill);
            // A bool is read straight from the field's memory. There is no null case, since the
            // field holds the value itself rather than a reference.
            return *(bool*)intPtr;
        }
        // Value fields are written in place without the write barrier, which only reference stores
        // need.
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationTreasureComponent.NativeFieldInfoPtr_allowAutoFill)) = value;
        }
    }

    /// <summary>
    /// Handle of the native oneTimeTreasure field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_oneTimeTreasure;

    public unsafe OneTimeTreasureSet.OneTimeTreasure oneTimeTreasure
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationTreasureComponent.NativeFieldInfoPtr_oneTimeTreasure);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            OneTimeTreasureSet.OneTimeTreasure result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the nested OneTimeTreasure object; a zero pointer yields null instead.
                result = new OneTimeTreasureSet.OneTimeTreasure(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationTreasureComponent.NativeFieldInfoPtr_oneTimeTreasure), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method handle resolved by metadata token in the static constructor and invoked directly,
    /// since the method is not virtual.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetItemsForDebug_Public_List_1_ItemAndQuantity_0;

    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.List<ItemAndQuantity> GetItemsForDebug()
    {
        // The call fails here when this wrapper holds no native object, before any argument setup
        // happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method takes no parameters, so a null argument array is passed.
        IntPtr* arg = null;
        // Any exception thrown natively is not propagated; the runtime returns it through the out
        // pointer instead.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTreasureComponent.NativeMethodInfoPtr_GetItemsForDebug_Public_List_1_ItemAndQuantity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so the result below is only
        // read after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.List<ItemAndQuantity> result;
        // A zero return means the native method gave back null, which maps to a managed null
        // rather than an empty wrapper.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.List<ItemAndQuantity>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Handle for a virtual method; on each call it is re-resolved against the object's runtime
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AllowAreaTreasure_Public_Virtual_New_Boolean_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109755, XrefRangeEnd = 109766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe bool AllowAreaTreasure()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* arg = null;
        // The handle is first resolved against the object's actual runtime class, so an override
        // defined in a native subclass is the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationTreasureComponent.NativeMethodInfoPtr_AllowAreaTreasure_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns value-type results boxed. Unboxing yields a pointer to the bool
        // inside, which is then read as the result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Virtual handle, dispatched the same way as AllowAreaTreasure.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AllowAutoFill_Public_Virtual_New_Boolean_0;

    [CallerCount(0)]
    public virtual unsafe bool AllowAutoFill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* arg = null;
        // Resolved through the virtual table first, so an override on the object's real class is
        // the one invoked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationTreasureComponent.NativeMethodInfoPtr_AllowAutoFill_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    private static readonly IntPtr NativeMethodInfoPtr_AddOneTimeTreasure_Public_Void_Item_OneTimeTreasure_0;

    [CachedScanResults(RefRangeStart = 109767, RefRangeEnd = 109768, XrefRangeStart = 109766, XrefRangeEnd = 109767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void AddOneTimeTreasure(Item item, OneTimeTreasureSet.OneTimeTreasure sourceSet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Two argument slots, filled in the native parameter order: the item first, then the
        // source set. Reference arguments are passed as their object pointers, or zero when null.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(sourceSet);
        // Argument order must match the native signature, since the runtime binds slots by
        // position.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTreasureComponent.NativeMethodInfoPtr_AddOneTimeTreasure_Public_Void_Item_OneTimeTreasure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Handle for the single-item add, called directly without virtual dispatch.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Void_Item_0;

    [CachedScanResults(RefRangeStart = 109798, RefRangeEnd = 109824, XrefRangeStart = 109768, XrefRangeEnd = 109798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(26)]
    public unsafe void AddItem(Item item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One slot holds the item's object pointer for the native call.
        IntPtr* arg = stackalloc IntPtr[1];
        *arg = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTreasureComponent.NativeMethodInfoPtr_AddItem_Public_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;

    [CachedScanResults(RefRangeStart = 109825, RefRangeEnd = 109829, XrefRangeStart = 109824, XrefRangeEnd = 109825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe bool IsEmpty()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* arg = null;
        // Non-virtual call with no arguments; the boxed bool result is unboxed below.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTreasureComponent.NativeMethodInfoPtr_IsEmpty_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Read only after the exception check, because a failed call leaves no usable boxed
        // result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    private static readonly IntPtr NativeMethodInfoPtr_FillFromTreasureTableInstance_Public_Void_TreasureTableInstance_0;

    [CachedScanResults(RefRangeStart = 109838, RefRangeEnd = 109841, XrefRangeStart = 109829, XrefRangeEnd = 109838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe void FillFromTreasureTableInstance(TreasureTableInstance instance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One slot for the table instance, passed as its object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
        // The native method is invoked directly on this object with the instance as its only
        // argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTreasureComponent.NativeMethodInfoPtr_FillFromTreasureTableInstance_Public_Void_TreasureTableInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_AllowedToHave_Public_Static_Boolean_Item_0;

    [CachedScanResults(RefRangeStart = 109847, RefRangeEnd = 109855, XrefRangeStart = 109841, XrefRangeEnd = 109847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(8)]
    public static unsafe bool AllowedToHave(Item item)
    {
        // Static, so no instance pointer is checked or passed.
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // IntPtr.Zero stands in the target position because a static native method has no
        // receiving object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTreasureComponent.NativeMethodInfoPtr_AllowedToHave_Public_Static_Boolean_Item_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed bool from the static call is unboxed like the instance results.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    private static readonly IntPtr NativeMethodInfoPtr_PreAward_Protected_Virtual_New_Void_0;

    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(12)]
    public virtual unsafe void PreAward()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* arg = null;
        // Virtual dispatch through the object's runtime class, so a subclass override of this step
        // runs in its place.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationTreasureComponent.NativeMethodInfoPtr_PreAward_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Award_Public_Void_0;

    [CachedScanResults(RefRangeStart = 109968, RefRangeEnd = 109969, XrefRangeStart = 109855, XrefRangeEnd = 109968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Award()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* arg = null;
        // Called directly by handle; any native exception surfaces through the check that follows.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTreasureComponent.NativeMethodInfoPtr_Award_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109969, XrefRangeEnd = 109973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe SimulationBehaviourSaveState CreateSaveState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* arg = null;
        // Virtual dispatch again, so the save state built is the one the object's real class
        // produces.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationTreasureComponent.NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        SimulationBehaviourSaveState result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The result is wrapped as SimulationBehaviourSaveState whatever the native object's
            // actual class is.
            result = new SimulationBehaviourSaveState(intPtr3);
        }
        return result;
    }

    private static readonly IntPtr NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109973, XrefRangeEnd = 109979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void ApplySaveState(SimulationBehaviourSaveState saveState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(saveState);
        // Resolved against the object's runtime class before the call, as with the other
        // overrides.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationTreasureComponent.NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Fancy_Public_Boolean_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109979, XrefRangeEnd = 109980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool Fancy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* arg = null;
        // Direct call whose boxed bool result is unboxed once the exception check passes.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTreasureComponent.NativeMethodInfoPtr_Fancy_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object of this class first, then runs its native parameterless
    /// constructor on it. Allocation alone leaves the constructor's logic unrun.
    /// </summary>
    [CachedScanResults(RefRangeStart = 109998, RefRangeEnd = 110001, XrefRangeStart = 109980, XrefRangeEnd = 109998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe SimulationTreasureComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationTreasureComponent>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* arg = null;
        // By this point the pointer constructor has already stored the freshly allocated object,
        // so this refers to it.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTreasureComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor above chains into this one.
    /// </summary>
    public SimulationTreasureComponent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before any member is used, and fills every handle the properties and methods
    /// read.
    /// </summary>
    static SimulationTreasureComponent()
    {
        // Finds the native class by assembly, an empty namespace and the class name. Every lookup
        // below depends on this pointer, so it must come first.
        Il2CppClassPointerStore<SimulationTreasureComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationTreasureComponent");
        // Initialises the native class before any of its fields or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationTreasureComponent>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field's name
        // exactly.
        SimulationTreasureComponent.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTreasureComponent>.NativeClassPtr, "items");
        SimulationTreasureComponent.NativeFieldInfoPtr_luckyItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTreasureComponent>.NativeClassPtr, "luckyItems");
        SimulationTreasureComponent.NativeFieldInfoPtr_alternateTreasureTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTreasureComponent>.NativeClassPtr, "alternateTreasureTable");
        SimulationTreasureComponent.NativeFieldInfoPtr_tweaks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTreasureComponent>.NativeClassPtr, "tweaks");
        SimulationTreasureComponent.NativeFieldInfoPtr_allowAutoFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTreasureComponent>.NativeClassPtr, "allowAutoFill");
        SimulationTreasureComponent.NativeFieldInfoPtr_oneTimeTreasure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTreasureComponent>.NativeClassPtr, "oneTimeTreasure");
        // Method handles are looked up by metadata token, each one stored in the field that its
        // matching wrapper method invokes.
        SimulationTreasureComponent.NativeMethodInfoPtr_GetItemsForDebug_Public_List_1_ItemAndQuantity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTreasureComponent>.NativeClassPtr, 100672623);
        SimulationTreasureComponent.NativeMethodInfoPtr_AllowAreaTreasure_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTreasureComponent>.NativeClassPtr, 100672624);
        SimulationTreasureComponent.NativeMethodInfoPtr_AllowAutoFill_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTreasureComponent>.NativeClassPtr, 100672625);
        SimulationTreasureComponent.NativeMethodInfoPtr_AddOneTimeTreasure_Public_Void_Item_OneTimeTreasure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTreasureComponent>.NativeClassPtr, 100672626);
        SimulationTreasureComponent.NativeMethodInfoPtr_AddItem_Public_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTreasureComponent>.NativeClassPtr, 100672627);
        SimulationTreasureComponent.NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTreasureComponent>.NativeClassPtr, 100672628);
        SimulationTreasureComponent.NativeMethodInfoPtr_FillFromTreasureTableInstance_Public_Void_TreasureTableInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTreasureComponent>.NativeClassPtr, 100672629);
        SimulationTreasureComponent.NativeMethodInfoPtr_AllowedToHave_Public_Static_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTreasureComponent>.NativeClassPtr, 100672630);
        SimulationTreasureComponent.NativeMethodInfoPtr_PreAward_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTreasureComponent>.NativeClassPtr, 100672631);
        SimulationTreasureComponent.NativeMethodInfoPtr_Award_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTreasureComponent>.NativeClassPtr, 100672632);
        SimulationTreasureComponent.NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTreasureComponent>.NativeClassPtr, 100672633);
        SimulationTreasureComponent.NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTreasureComponent>.NativeClassPtr, 100672634);
        SimulationTreasureComponent.NativeMethodInfoPtr_Fancy_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTreasureComponent>.NativeClassPtr, 100672635);
        SimulationTreasureComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTreasureComponent>.NativeClassPtr, 100672636);
    }
}
