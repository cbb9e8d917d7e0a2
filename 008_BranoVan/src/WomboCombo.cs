using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view over the game's static WomboCombo class, which runs a routine handed to it; Run
/// forwards to the native method.
/// </summary>
public static class WomboCombo
{
    private static readonly IntPtr NativeMethodInfoPtr_Run;

    static WomboCombo()
    {
        IntPtr klass = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "WomboCombo");
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeMethodInfoPtr_Run = IL2CPP.GetIl2CppMethod(klass, false, "Run", "System.Void", "System.Collections.IEnumerator");
    }

    public static unsafe void Run(Il2CppSystem.Collections.IEnumerator routine)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(routine);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
