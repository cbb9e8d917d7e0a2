using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's InteractorAction.
/// </summary>
public class InteractorAction : Il2CppSystem.Object
{
    static InteractorAction()
    {
        Il2CppClassPointerStore<InteractorAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "InteractorAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractorAction>.NativeClassPtr);
    }

    public InteractorAction(IntPtr pointer)
        : base(pointer)
    {
    }
}
