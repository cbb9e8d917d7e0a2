using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's TextReplacer, a component that fills in the texts of its object's children.
/// </summary>
public class TextReplacer : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_PerformReplacements;

    static TextReplacer()
    {
        Il2CppClassPointerStore<TextReplacer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "TextReplacer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextReplacer>.NativeClassPtr);
        // The game's metadata token for this method is not known here, so it is found by name.
        NativeMethodInfoPtr_PerformReplacements = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextReplacer>.NativeClassPtr, false, "PerformReplacements", "System.Void");
    }

    public TextReplacer(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe void PerformReplacements()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformReplacements, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
