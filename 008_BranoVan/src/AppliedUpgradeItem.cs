using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's AppliedUpgradeItem: an upgrade applied to an item.
/// </summary>
public class AppliedUpgradeItem : Il2CppSystem.Object
{
    static AppliedUpgradeItem()
    {
        Il2CppClassPointerStore<AppliedUpgradeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AppliedUpgradeItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppliedUpgradeItem>.NativeClassPtr);
    }

    public AppliedUpgradeItem(IntPtr pointer)
        : base(pointer)
    {
    }
}
