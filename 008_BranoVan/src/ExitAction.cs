using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's ExitAction: the base of the AI actions that leave a place (out of hiding, out of a room).
/// </summary>
public class ExitAction : AIActionBase
{
    static ExitAction()
    {
        Il2CppClassPointerStore<ExitAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ExitAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitAction>.NativeClassPtr);
    }

    public ExitAction(IntPtr pointer)
        : base(pointer)
    {
    }
}
