using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's BrainHuntIdea: a monster brain's idea to hunt a target.
/// </summary>
public class BrainHuntIdea : BrainIdea
{
    static BrainHuntIdea()
    {
        Il2CppClassPointerStore<BrainHuntIdea>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "BrainHuntIdea");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrainHuntIdea>.NativeClassPtr);
    }

    public BrainHuntIdea(IntPtr pointer)
        : base(pointer)
    {
    }
}
