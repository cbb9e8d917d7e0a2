using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's MonsterBrainMaker, which a MonsterBrain names as its brainMaker; it holds the urge modifiers that every brain applies.
/// </summary>
public class MonsterBrainMaker : ScriptableObject
{
    private static readonly nint NativeFieldInfoPtr_universalModifiers;

    public unsafe Il2CppSystem.Object universalModifiers
    {
        get
        {
            nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_universalModifiers));
            return (value == (nint)0) ? null : new Il2CppSystem.Object(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_universalModifiers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static MonsterBrainMaker()
    {
        Il2CppClassPointerStore<MonsterBrainMaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MonsterBrainMaker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterBrainMaker>.NativeClassPtr);
        NativeFieldInfoPtr_universalModifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBrainMaker>.NativeClassPtr, "universalModifiers");
    }

    public MonsterBrainMaker(IntPtr pointer)
        : base(pointer)
    {
    }
}
