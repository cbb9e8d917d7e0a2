using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view over the game's native PlayerManager: its static playerInfo, the player's stats.
/// </summary>
public class PlayerManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_playerInfo;

    static PlayerManager()
    {
        Il2CppClassPointerStore<PlayerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PlayerManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr);
        NativeFieldInfoPtr_playerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "playerInfo");
    }

    public PlayerManager(IntPtr pointer) : base(pointer) { }

    public static unsafe PlayerInfo playerInfo
    {
        get
        {
            IntPtr p = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_playerInfo, &p);
            return p == IntPtr.Zero ? null : new PlayerInfo(p);
        }
    }

    /// <summary>The native PlayerManager.PlayerInfo: the player's current stat values.</summary>
    public class PlayerInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetStats;

        static PlayerInfo()
        {
            Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "PlayerInfo");
            NativeMethodInfoPtr_GetStats = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, false, "GetStats", "System.Int32", "StatType", "System.Boolean");
        }

        public PlayerInfo(IntPtr pointer) : base(pointer) { }

        public unsafe int GetStats(StatType stat, bool includeModifiers)
        {
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stat);
            args[1] = &includeModifiers;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStats, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
