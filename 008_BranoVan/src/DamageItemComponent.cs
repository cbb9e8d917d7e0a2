/*
 * Exposes a native IL2CPP class from BranoVan.dll to managed code. Each method packs its arguments
 * into a stack array of native pointers, calls the native method through il2cpp_runtime_invoke,
 * rethrows any native exception and wraps a returned object pointer in a managed proxy, or in null
 * when the pointer is zero. The static constructor fills the handle fields that every member
 * reads, so it has to finish before any call. The damage property reads and writes an instance
 * field by offset, while ultraDamage goes through the runtime's static-field accessors and so
 * holds one value shared across all instances.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A managed instance holds only the native object's pointer, so all state lives on the native heap
/// and two proxies over the same pointer see the same data.
/// </summary>
public class DamageItemComponent : ItemComponent
{
    /// <summary>
    /// These handles are set only in the static constructor and stay zero until it has run.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_damage;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ultraDamage;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetRawDamage_Public_Damage_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDamage_Public_Damage_Item_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDamageFor_Public_Static_Damage_Item_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDamageAndPreprocess_Public_Static_Damage_ActionState_GameObject_Damage_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ItemDeltaString_Public_Static_String_Int32_Int32_Boolean_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ManipulateItemString_Public_Virtual_String_String_Item_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe Damage GetRawDamage()
    {
        // The result is discarded: the call only throws early when this proxy has no native
        // object, before the native method is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // There are no parameters, so the argument array is null and only the instance pointer is
        // passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRawDamage_Public_Damage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        // Turns a native exception reported through exceptionPtr into a managed throw, so the
        // checks below only see successful returns.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr intPtr2 = intPtr;
        Damage result;
        // A zero pointer means the native method returned null, which maps to a managed null
        // rather than a proxy over address zero.
        if (!(intPtr == IntPtr.Zero))
        {
            result = new Damage(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 60278, RefRangeEnd = 60281, XrefRangeStart = 60253, XrefRangeEnd = 60278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Damage GetDamageFor(Item item)
    {
        IntPtr exceptionPtr;
        // There is one slot per parameter, and the runtime reads the arguments from this pointer
        // array; a null item becomes a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The method is static, so IntPtr.Zero is passed instead of an instance pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDamageFor_Public_Static_Damage_Item_0, IntPtr.Zero, (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr intPtr3 = intPtr2;
        Damage result;
        if (!(intPtr2 == IntPtr.Zero))
        {
            result = new Damage(intPtr3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 60420, RefRangeEnd = 60426, XrefRangeStart = 60281, XrefRangeEnd = 60420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Damage GetDamageAndPreprocess(ActionState state, GameObject boneTransform, Damage subDamage)
    {
        IntPtr exceptionPtr;
        // The slots are filled in parameter order at index times pointer size: on a 64-bit
        // process, state sits at byte 0, boneTransform at 8 and subDamage at 16.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(state);
        *(nint*)((nuint)intPtr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(boneTransform);
        *(nint*)((nuint)intPtr + (nuint)2u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(subDamage);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDamageAndPreprocess_Public_Static_Damage_ActionState_GameObject_Damage_0, IntPtr.Zero, (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr intPtr3 = intPtr2;
        Damage result;
        if (!(intPtr2 == IntPtr.Zero))
        {
            result = new Damage(intPtr3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60509, XrefRangeEnd = 60696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ManipulateItemString(string inString, Item item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(inString);
        *(nint*)((nuint)intPtr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Looks up the override for the object's actual native class first, so a subclass's
        // ManipulateItemString runs instead of always this class's body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ManipulateItemString_Public_Virtual_String_String_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The returned native string is converted into a managed string before it is handed back.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds the proxy to it through the pointer
    /// constructor, then runs the native parameterless constructor on it; skipping that last step
    /// would leave the native fields at their defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DamageItemComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageItemComponent>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Finds the class in BranoVan.dll under an empty namespace and initialises it before fields
    /// are looked up by name and methods by metadata token.
    /// </summary>
    static DamageItemComponent()
    {
        Il2CppClassPointerStore<DamageItemComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DamageItemComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageItemComponent>.NativeClassPtr);
        NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageItemComponent>.NativeClassPtr, "damage");
        NativeFieldInfoPtr_ultraDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageItemComponent>.NativeClassPtr, "ultraDamage");
        NativeMethodInfoPtr_GetRawDamage_Public_Damage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageItemComponent>.NativeClassPtr, 100668613);
        NativeMethodInfoPtr_GetDamage_Public_Damage_Item_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageItemComponent>.NativeClassPtr, 100668614);
        NativeMethodInfoPtr_GetDamageFor_Public_Static_Damage_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageItemComponent>.NativeClassPtr, 100668615);
        NativeMethodInfoPtr_GetDamageAndPreprocess_Public_Static_Damage_ActionState_GameObject_Damage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageItemComponent>.NativeClassPtr, 100668616);
        NativeMethodInfoPtr_ItemDeltaString_Public_Static_String_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageItemComponent>.NativeClassPtr, 100668617);
        NativeMethodInfoPtr_ManipulateItemString_Public_Virtual_String_String_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageItemComponent>.NativeClassPtr, 100668618);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageItemComponent>.NativeClassPtr, 100668619);
    }

    /// <summary>
    /// Wraps a native object that already exists, as the parameterless constructor does right after
    /// allocating one.
    /// </summary>
    public DamageItemComponent(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Damage damage
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports;
            // for example, base 4096 with offset 24 gives 4120, where the Damage reference is
            // read.
            IntPtr pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
            IntPtr intPtr = *(IntPtr*)pointer;
            Damage result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = new Damage(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw write so that the collector
            // sees the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Damage ultraDamage
    {
        get
        {
            IntPtr intPtr;
            // The static value belongs to the class rather than an instance, so the runtime copies
            // the stored pointer into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ultraDamage, &intPtr);
            IntPtr intPtr2 = intPtr;
            Damage result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = new Damage(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // Passes the object pointer itself as the value to store, so assigning null clears the
            // shared field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ultraDamage, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
