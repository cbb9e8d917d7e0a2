using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's AILevel: a creature level asset with its localized title.
/// Only the called members.
/// </summary>
public class AILevel : ScriptableObject
{
    private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedTitle;

    static AILevel()
    {
        Il2CppClassPointerStore<AILevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AILevel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AILevel>.NativeClassPtr);
        // The game's metadata tokens for this class are not known here, so its methods are found by name.
        NativeMethodInfoPtr_GetLocalizedTitle = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AILevel>.NativeClassPtr, false, "GetLocalizedTitle", "System.String");
    }

    public AILevel(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string GetLocalizedTitle()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedTitle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
