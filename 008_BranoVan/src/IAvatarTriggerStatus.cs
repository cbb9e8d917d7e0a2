/*
 * Wraps a native IL2CPP IAvatarTriggerStatus object so managed code can query its state.
 * AvatarTrigger.triggerStatus hands out instances of it. Complete and Progress are dispatched
 * through the native virtual method table, and _OnTriggered exposes the native UnityEvent stored
 * in the object. The static constructor resolves the class, the method handles and the field
 * handle once, and the members use those handles on every call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Diagnostics.CodeAnalysis;
using UnityEngine.Serialization;

/// <summary>
/// Derives straight from Il2CppObjectBase rather than a Unity object, so the managed side holds
/// only the native pointer.
/// </summary>
public class IAvatarTriggerStatus : Il2CppObjectBase
{
    // Methods
    [CallerCount(0)]
    public virtual unsafe bool Complete()
    {
        // Fails early on a missing native pointer, since the lookup below uses the unchecked
        // conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        // The abstract native method has no body of its own, so the implementation is looked up on
        // the object's concrete class before invoking.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr__Complete_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The invoke returns a boxed Boolean. Unboxing yields a pointer to its payload, which is
        // read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    
    [CallerCount(0)]
    public virtual unsafe float Progress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        // The same virtual dispatch as Complete, with no arguments.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr__Progress_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is a boxed Single, unboxed and read as a float.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    
    public unsafe UnityEngine.Events.UnityEvent<IAvatarTriggerStatus> _OnTriggered
    {
        get
        {
            // Reads the event reference at the field's runtime offset from the object's base
            // address.
            nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnTriggered));
            // Zero maps to null. Otherwise a new UnityEvent wrapper is built on each read, so
            // listeners attached through any wrapper act on the same native event.
            return (value == 0) ? null : new UnityEngine.Events.UnityEvent<IAvatarTriggerStatus>(value);
        }
    }
    
    
    // Fields
    private static readonly nint NativeFieldInfoPtr__OnTriggered;
    private static readonly nint NativeMethodInfoPtr__Complete_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__SecondsFromEnding_Public_Abstract_Virtual_New_Boolean_Single_0;
    private static readonly nint NativeMethodInfoPtr__Progress_Public_Abstract_Virtual_New_Single_0;
    private static readonly nint NativeMethodInfoPtr__SetSpeedModifier_Public_Abstract_Virtual_New_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr__SetPause_Public_Abstract_Virtual_New_Void_Boolean_0;
    
    
    // Constructors and Destructors
    static IAvatarTriggerStatus()
    {
        // Every method and field handle below is resolved against this class pointer, so it must
        // be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IAvatarTriggerStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "IAvatarTriggerStatus");
        IAvatarTriggerStatus.NativeMethodInfoPtr__Complete_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAvatarTriggerStatus>.NativeClassPtr, 100670540);
        IAvatarTriggerStatus.NativeMethodInfoPtr__SecondsFromEnding_Public_Abstract_Virtual_New_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAvatarTriggerStatus>.NativeClassPtr, 100670541);
        IAvatarTriggerStatus.NativeMethodInfoPtr__Progress_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAvatarTriggerStatus>.NativeClassPtr, 100670542);
        IAvatarTriggerStatus.NativeMethodInfoPtr__SetSpeedModifier_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAvatarTriggerStatus>.NativeClassPtr, 100670543);
        IAvatarTriggerStatus.NativeMethodInfoPtr__SetPause_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAvatarTriggerStatus>.NativeClassPtr, 100670544);
        // The field is found by name, and its offset is fetched on each property read.
        IAvatarTriggerStatus.NativeFieldInfoPtr__OnTriggered = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAvatarTriggerStatus>.NativeClassPtr, "_OnTriggered");
    }
    
    /// <summary>
    /// Wraps an existing native object. AvatarTrigger.triggerStatus constructs instances through
    /// this.
    /// </summary>
    public IAvatarTriggerStatus(nint pointer)
        : base(pointer)
    {
    }
}
