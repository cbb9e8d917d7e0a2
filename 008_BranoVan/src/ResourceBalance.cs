using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's native ResourceBalance; only the members that managed scripts call.
/// </summary>
public class ResourceBalance : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeMethodInfoPtr_DoTagChain;

    static ResourceBalance()
    {
        Il2CppClassPointerStore<ResourceBalance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ResourceBalance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceBalance>.NativeClassPtr);
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceBalance>.NativeClassPtr, "instance");
        NativeMethodInfoPtr_DoTagChain = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResourceBalance>.NativeClassPtr, false, "DoTagChain", "System.Void", "UnityEngine.GameObject", "ProceduralTagSet");
    }

    public ResourceBalance(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe ResourceBalance instance
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &pointer);
            return pointer == IntPtr.Zero ? null : new ResourceBalance(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe void DoTagChain(GameObject obj, ProceduralTagSet tagSet)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(tagSet);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoTagChain, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
