/*
 * Wraps a native furniture deck preset that holds furniture card entries, and its static
 * constructor registers the IL2CPP class pointer.
 */
using System;

[Serializable]
public class FurnitureDeckPreset : ProceduralDeckPreset<FurnitureCardEntry>
{
    static FurnitureDeckPreset()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureDeckPreset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FurnitureDeckPreset");
        // Runs after the store because the initializer reads the pointer just saved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureDeckPreset>.NativeClassPtr);
    }

    public FurnitureDeckPreset(System.IntPtr pointer) : base(pointer) { }

}
