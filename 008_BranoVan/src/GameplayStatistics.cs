using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's GameplayStatistics, the record of one run that StatsManager.GetRun hands out
/// (a value type, so no run gives null). It wraps the boxed native value; only the called member.
/// </summary>
public struct GameplayStatistics
{
    private static readonly IntPtr NativeFieldInfoPtr_id;

    static GameplayStatistics()
    {
        Il2CppClassPointerStore<GameplayStatistics>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GameplayStatistics");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayStatistics>.NativeClassPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayStatistics>.NativeClassPtr, "id");
    }

    private readonly IntPtr pointer;

    public GameplayStatistics(IntPtr pointer)
    {
        this.pointer = pointer;
    }

    public unsafe string id => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
}
