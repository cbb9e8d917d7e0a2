/*
 * Lets managed code use a native IL2CPP ScriptableObject: read and write its two enum fields and
 * call its three methods. The static constructor must run first. It resolves and initialises the
 * native class, then caches field handles by name and method handles by token, and every member
 * below relies on them. Field accessors add the field's runtime offset to the object's native
 * address and read or write the enum in place. Method wrappers pack arguments into a native
 * pointer array, invoke through the runtime, rethrow any native exception and wrap a non-zero
 * result in a managed proxy.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class ItemComponent : ScriptableObject
{
    /// <summary>
    /// These handles are zero until the static constructor fills them, and they are never
    /// reassigned after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_target;
    private static readonly IntPtr NativeFieldInfoPtr_capabilityBehavior;
    private static readonly IntPtr NativeMethodInfoPtr_GetDamageable_Protected_SimulationDamageableComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr_ManipulateItemString_Public_Virtual_New_String_String_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAdditionalEffects_Public_Virtual_New_IEnumerable_1_EquippableItemEffect_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    // Fields
    public unsafe ItemComponent.Target target
    {
        get
        {
            // The field address is the object's native base plus the offset found through the
            // cached handle. The NotNull conversion rejects a proxy with no native object, so no
            // read goes through a zero base.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
            // Target is a plain enum, so the value is copied straight out of native memory with no
            // wrapping. For example, a stored 1 reads back as BlemishedChampion.
            return *(ItemComponent.Target*)fieldPtr.ToPointer();
        }
        set
        {
            // Enums hold no object reference, so the value is written directly with no GC write
            // barrier, unlike the entries setter in ItemPresetList.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
            *(ItemComponent.Target*)fieldPtr.ToPointer() = value;
        }
    }

    public unsafe ItemComponent.CapabilityBehavior capabilityBehavior
    {
        get
        {
            // Same offset-based access as target, applied to the CapabilityBehavior enum.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capabilityBehavior);
            return *(ItemComponent.CapabilityBehavior*)fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capabilityBehavior);
            *(ItemComponent.CapabilityBehavior*)fieldPtr.ToPointer() = value;
        }
    }

    // Methods
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 62403, RefRangeEnd = 62408, XrefRangeStart = 62388, XrefRangeEnd = 62403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SimulationDamageableComponent GetDamageable()
    {
        // Only the null check on this matters here; the result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The cached handle is invoked as it is, with no virtual lookup, and with a null argument
        // array because the method takes none.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDamageable_Protected_SimulationDamageableComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A native exception comes back through exc and is rethrown here as a managed exception
        // before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; otherwise the native object is wrapped as a
        // SimulationDamageableComponent proxy.
        return ret == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationDamageableComponent>(ret);
    }

    [CallerCount(0)]
    public virtual unsafe string ManipulateItemString(string inString, Item item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The argument pointers sit on the stack in the native signature's order, string first and
        // then item. A null item passes as a zero pointer.
        var __params = stackalloc IntPtr[2]
        {
            IL2CPP.ManagedStringToIl2Cpp(inString),
            IL2CPP.Il2CppObjectBaseToPtr(item)
        };
        // The handle is resolved against this object's runtime class before the call, so an
        // override in a native subclass runs instead of the base method.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ManipulateItemString_Public_Virtual_New_String_String_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result string is converted back into a managed string.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    [CallerCount(0)]
    public virtual unsafe IEnumerable<EquippableItemEffect> GetAdditionalEffects(Item item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var __params = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(item)
        };
        // Same virtual resolution as ManipulateItemString, with the single item pointer as the
        // argument.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAdditionalEffects_Public_Virtual_New_IEnumerable_1_EquippableItemEffect_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the native enumerable as an Il2CppSystem IEnumerable proxy; nothing is enumerated
        // at this point.
        return ret == IntPtr.Zero ? null : new IEnumerable<EquippableItemEffect>(ret);
    }

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemComponent>.NativeClassPtr))
    {
        // The chained pointer constructor has already allocated a raw native object of this class.
        // The native parameterless constructor now runs on it.
        IntPtr exc = default;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored and the class initialised before any
    /// field or method handle is looked up from it.
    /// </summary>
    static ItemComponent()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ItemComponent");
        Il2CppClassPointerStore<ItemComponent>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
        NativeFieldInfoPtr_capabilityBehavior = IL2CPP.GetIl2CppField(classPtr, "capabilityBehavior");
        NativeMethodInfoPtr_GetDamageable_Protected_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668773);
        NativeMethodInfoPtr_ManipulateItemString_Public_Virtual_New_String_String_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668774);
        NativeMethodInfoPtr_GetAdditionalEffects_Public_Virtual_New_IEnumerable_1_EquippableItemEffect_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668775);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668776);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public ItemComponent(IntPtr pointer) : base(pointer)
    {
    }

    // Nested types
    public enum CapabilityBehavior
    {
        /// <summary>
        /// These values are read and written as raw numbers in native memory, so they must match
        /// the native enum's values.
        /// </summary>
        None = 0,
        NormalAppend = 1,
        PostEffects = 2
    }

    public enum Target
    {
        /// <summary>
        /// As with CapabilityBehavior, the numbers must match the native enum.
        /// </summary>
        Player = 0,
        BlemishedChampion = 1
    }
}
