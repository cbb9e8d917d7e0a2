using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view over the game's native GameSettings: its static Instance and the sound-effect
/// settings (sfxInf) that the chain links read.
/// </summary>
public class GameSettings : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_sfxInf;

    static GameSettings()
    {
        Il2CppClassPointerStore<GameSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GameSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSettings>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_sfxInf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "sfxInf");
    }

    public GameSettings(IntPtr pointer) : base(pointer) { }

    public static unsafe GameSettings Instance
    {
        get
        {
            IntPtr p = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &p);
            return p == IntPtr.Zero ? null : new GameSettings(p);
        }
    }

    public unsafe SfxInfo sfxInf
    {
        get
        {
            IntPtr p = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfxInf));
            return p == IntPtr.Zero ? null : new SfxInfo(p);
        }
    }

    /// <summary>The native GameSettings.SfxInfo: which optional sound effects are on.</summary>
    public class SfxInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_wristSounds;

        static SfxInfo()
        {
            Il2CppClassPointerStore<SfxInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "SfxInfo");
            NativeFieldInfoPtr_wristSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SfxInfo>.NativeClassPtr, "wristSounds");
        }

        public SfxInfo(IntPtr pointer) : base(pointer) { }

        public unsafe bool wristSounds => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wristSounds));
    }
}
