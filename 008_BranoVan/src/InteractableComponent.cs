using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's InteractableComponent, the base of what the player can interact with; the virtual members dispatch on the object's native class.
/// </summary>
public class InteractableComponent : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_GetOffer;

    private static readonly IntPtr NativeMethodInfoPtr_InAction;

    private static readonly IntPtr NativeMethodInfoPtr_Interact;

    private static readonly IntPtr NativeMethodInfoPtr_GetInteractCenter;

    static InteractableComponent()
    {
        Il2CppClassPointerStore<InteractableComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "InteractableComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractableComponent>.NativeClassPtr);
        // The game's metadata tokens for this class are not known here, so its methods are found by name.
        NativeMethodInfoPtr_GetOffer = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteractableComponent>.NativeClassPtr, false, "GetOffer", "InteractOffer");
        NativeMethodInfoPtr_InAction = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteractableComponent>.NativeClassPtr, false, "InAction", "System.Boolean");
        NativeMethodInfoPtr_Interact = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteractableComponent>.NativeClassPtr, false, "Interact", "System.Void");
        NativeMethodInfoPtr_GetInteractCenter = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteractableComponent>.NativeClassPtr, false, "GetInteractCenter", "UnityEngine.Vector3");
    }

    public InteractableComponent(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual unsafe InteractOffer GetOffer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOffer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return (result != IntPtr.Zero) ? new InteractOffer(result) : null;
    }

    public virtual unsafe bool InAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InAction), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public virtual unsafe void Interact()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public virtual unsafe Vector3 GetInteractCenter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInteractCenter), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
    }
}
