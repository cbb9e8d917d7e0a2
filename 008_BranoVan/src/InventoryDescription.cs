using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's InventoryDescription: the seeded colours of an item's look.
/// Only the called members.
/// </summary>
public class InventoryDescription : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_GetRandomColor;

    static InventoryDescription()
    {
        Il2CppClassPointerStore<InventoryDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "InventoryDescription");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryDescription>.NativeClassPtr);
        // The game's metadata tokens for this class are not known here, so its methods are found by name.
        NativeMethodInfoPtr_GetRandomColor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InventoryDescription>.NativeClassPtr, false, "GetRandomColor", "UnityEngine.Color", "System.Int32", "System.Single", "System.Int32");
    }

    public InventoryDescription(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static Color GetRandomColor(int seed, float value, int index)
    {
        IntPtr* arguments = stackalloc IntPtr[3];
        arguments[0] = (IntPtr)(&seed);
        arguments[1] = (IntPtr)(&value);
        arguments[2] = (IntPtr)(&index);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomColor, IntPtr.Zero, (void**)arguments, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(Color*)IL2CPP.il2cpp_object_unbox(result);
    }
}
