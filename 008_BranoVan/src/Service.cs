using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Managed view over the game's native Service locator: its static Game, whose World holds every
/// room card and monster card of the game.
/// </summary>
public class Service : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Game;

    static Service()
    {
        Il2CppClassPointerStore<Service>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "Service");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Service>.NativeClassPtr);
        NativeFieldInfoPtr_Game = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Service>.NativeClassPtr, "Game");
    }

    public Service(IntPtr pointer) : base(pointer) { }

    public static unsafe GameService Game
    {
        get
        {
            IntPtr p = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Game, &p);
            return p == IntPtr.Zero ? null : new GameService(p);
        }
    }

    private static unsafe T Read<T>(Il2CppSystem.Object o, IntPtr field)
        => IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(o) + IL2CPP.il2cpp_field_get_offset(field), true, false);

    /// <summary>The native Service.GameService: the running game and its world.</summary>
    public class GameService : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_World;

        static GameService()
        {
            Il2CppClassPointerStore<GameService>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Service>.NativeClassPtr, "GameService");
            NativeFieldInfoPtr_World = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameService>.NativeClassPtr, "World");
        }

        public GameService(IntPtr pointer) : base(pointer) { }

        public WorldService World => Read<WorldService>(this, NativeFieldInfoPtr_World);
    }

    /// <summary>The native Service.WorldService: every room card and monster card of the world.</summary>
    public class WorldService : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_AllRoomCards;
        private static readonly IntPtr NativeFieldInfoPtr_AllMonsters;

        static WorldService()
        {
            Il2CppClassPointerStore<WorldService>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Service>.NativeClassPtr, "WorldService");
            NativeFieldInfoPtr_AllRoomCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldService>.NativeClassPtr, "AllRoomCards");
            NativeFieldInfoPtr_AllMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldService>.NativeClassPtr, "AllMonsters");
        }

        public WorldService(IntPtr pointer) : base(pointer) { }

        public List<RoomCard> AllRoomCards => Read<List<RoomCard>>(this, NativeFieldInfoPtr_AllRoomCards);

        public List<MonsterCard> AllMonsters => Read<List<MonsterCard>>(this, NativeFieldInfoPtr_AllMonsters);
    }
}
