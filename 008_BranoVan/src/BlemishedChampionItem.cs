/*
 * Wraps a native IL2CPP object of class BlemishedChampionItem, loaded from BranoVan.dll, so
 * managed code can read and write its fields and call its methods. The static constructor resolves
 * the class pointer, the field handles (by name) and the method handles (by token) once, and every
 * member below depends on them. Field properties add the runtime-reported field offset to the
 * object's native address and read or write memory there directly. Equip and the constructor
 * instead dispatch through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

public class BlemishedChampionItem : EquippableItem
{
    /// <summary>
    /// Opaque runtime handles for the native fields and methods, filled in by the static
    /// constructor before any instance member can run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_blemishedCategory;

    private static readonly nint NativeFieldInfoPtr_heldPrefab;

    private static readonly nint NativeFieldInfoPtr_condition;

    private static readonly nint NativeFieldInfoPtr_action;

    private static readonly nint NativeFieldInfoPtr_preferredDistance;

    private static readonly nint NativeMethodInfoPtr_Equip_Public_Virtual_Void_AIState_0;

    private static readonly nint NativeMethodInfoPtr_Unequip_Public_Virtual_Void_AIState_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BlemishedCategory blemishedCategory
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports for this field. For example, an offset of 24 places the value 24 bytes past
            // the object's start.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blemishedCategory);
            // The enum is backed by int, so this reads exactly four bytes.
            return *(BlemishedCategory*)value;
        }
        set
        {
            *(BlemishedCategory*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blemishedCategory)) = value;
        }
    }

    public unsafe PrefabReference heldPrefab
    {
        get
        {
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldPrefab);
            // heldPrefab is a struct stored inline in the object, so its bytes are boxed into a
            // new object of the PrefabReference class before being wrapped. This property has no
            // setter.
            return new PrefabReference(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefabReference>.NativeClassPtr, value));
        }
    }

    public unsafe AIConditionBase condition
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition);
            // The field holds a pointer to another native object. Zero maps to null instead of to
            // a wrapper around address zero.
            nint num = *(nint*)intPtr;
            return (num == (nint)0L) ? null : new AIConditionBase(num);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference-typed fields are stored through the GC write barrier so the collector
            // learns of the new reference, rather than by a plain pointer write.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ActionBase action
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
            nint num = *(nint*)intPtr;
            // Same null mapping as condition: a zero pointer yields null.
            return (num == (nint)0L) ? null : new ActionBase(num);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float preferredDistance
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preferredDistance);
            // Plain value field, read and written in place with no barrier.
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preferredDistance)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10028, XrefRangeEnd = 10050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Equip(AIState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        // A one-slot argument array holding the native pointer of state, the only parameter.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(state);
        // The method is resolved against the object's actual runtime class, so an override in a
        // native subclass runs. Any exception thrown natively is written into arg instead of
        // propagating.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equip_Public_Virtual_Void_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
        // Converts a non-zero native exception pointer into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10072, XrefRangeEnd = 10073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BlemishedChampionItem()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlemishedChampionItem>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated the native object. This body
        // then runs the native parameterless constructor on it, passing no argument array.
        IntPtr arg = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    static BlemishedChampionItem()
    {
        // The class is looked up by assembly, an empty namespace, and the class name. Class
        // initialisation follows so the native static state is ready before fields are queried.
        Il2CppClassPointerStore<BlemishedChampionItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "BlemishedChampionItem");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlemishedChampionItem>.NativeClassPtr);
        // Field handles are resolved by their native names, so these strings must match the native
        // field names.
        NativeFieldInfoPtr_blemishedCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlemishedChampionItem>.NativeClassPtr, "blemishedCategory");
        NativeFieldInfoPtr_heldPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlemishedChampionItem>.NativeClassPtr, "heldPrefab");
        NativeFieldInfoPtr_condition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlemishedChampionItem>.NativeClassPtr, "condition");
        NativeFieldInfoPtr_action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlemishedChampionItem>.NativeClassPtr, "action");
        NativeFieldInfoPtr_preferredDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlemishedChampionItem>.NativeClassPtr, "preferredDistance");
        // Methods are looked up by metadata token rather than name, so these numbers must match
        // the loaded BranoVan.dll exactly.
        NativeMethodInfoPtr_Equip_Public_Virtual_Void_AIState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlemishedChampionItem>.NativeClassPtr, 100664639);
        NativeMethodInfoPtr_Unequip_Public_Virtual_Void_AIState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlemishedChampionItem>.NativeClassPtr, 100664640);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlemishedChampionItem>.NativeClassPtr, 100664641);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// </summary>
    public BlemishedChampionItem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Int values stored in the native blemishedCategory field and read back through the property
    /// above.
    /// </summary>
    public enum BlemishedCategory : int
    {
        Left = 0,
        Right = 1,
        Heart = 2,
    }
}
