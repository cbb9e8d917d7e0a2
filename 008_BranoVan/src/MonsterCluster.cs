using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's MonsterCluster, the group a MonsterInstance belongs to; its weighting scores the simulation's room checks.
/// </summary>
public class MonsterCluster : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_weighting;

    public unsafe float weighting
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weighting));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weighting)) = value;
    }

    static MonsterCluster()
    {
        Il2CppClassPointerStore<MonsterCluster>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MonsterCluster");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterCluster>.NativeClassPtr);
        NativeFieldInfoPtr_weighting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterCluster>.NativeClassPtr, "weighting");
    }

    public MonsterCluster(IntPtr pointer)
        : base(pointer)
    {
    }
}
