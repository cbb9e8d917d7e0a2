using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view over the game's native WS class: the world's shared state, its own instance
/// (local, with the prefabs the weapons spawn) and the local player; every member reads the
/// native fields.
/// </summary>
public class WS : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_local;
    private static readonly IntPtr NativeFieldInfoPtr_localPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_prefabs;

    static WS()
    {
        Il2CppClassPointerStore<WS>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "WS");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WS>.NativeClassPtr);
        NativeFieldInfoPtr_local = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WS>.NativeClassPtr, "local");
        NativeFieldInfoPtr_localPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WS>.NativeClassPtr, "localPlayer");
        NativeFieldInfoPtr_prefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WS>.NativeClassPtr, "prefabs");
    }

    public WS(IntPtr pointer) : base(pointer) { }

    public static unsafe WS local
    {
        get
        {
            IntPtr p = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_local, &p);
            return p == IntPtr.Zero ? null : new WS(p);
        }
    }

    public static unsafe Player localPlayer
    {
        get
        {
            IntPtr p = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_localPlayer, &p);
            return p == IntPtr.Zero ? null : new Player(p);
        }
    }

    public unsafe Prefabs prefabs => Read<Prefabs>(this, NativeFieldInfoPtr_prefabs);

    private static unsafe T Read<T>(Il2CppSystem.Object o, IntPtr field)
        => IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(o) + IL2CPP.il2cpp_field_get_offset(field), true, false);

    private static IntPtr Field<T>(string name) => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name);

    /// <summary>The native WS.Player: the local player, whose character holds the items.</summary>
    public class Player : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_character;

        static Player()
        {
            Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WS>.NativeClassPtr, "Player");
            NativeFieldInfoPtr_character = Field<Player>("character");
        }

        public Player(IntPtr pointer) : base(pointer) { }

        public Character character => Read<Character>(this, NativeFieldInfoPtr_character);
    }

    /// <summary>The native WS.Character: a character, its item holder and the charge of its swing.</summary>
    public class Character : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_holder;
        private static readonly IntPtr NativeFieldInfoPtr_charge;

        static Character()
        {
            Il2CppClassPointerStore<Character>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WS>.NativeClassPtr, "Character");
            NativeFieldInfoPtr_holder = Field<Character>("holder");
            NativeFieldInfoPtr_charge = Field<Character>("charge");
        }

        public Character(IntPtr pointer) : base(pointer) { }

        public Holder holder => Read<Holder>(this, NativeFieldInfoPtr_holder);

        public float charge => Read<float>(this, NativeFieldInfoPtr_charge);
    }

    /// <summary>The native WS.Holder: what a character holds in hand.</summary>
    public class Holder : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_currentItem;

        static Holder()
        {
            Il2CppClassPointerStore<Holder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WS>.NativeClassPtr, "Holder");
            NativeFieldInfoPtr_currentItem = Field<Holder>("currentItem");
        }

        public Holder(IntPtr pointer) : base(pointer) { }

        public HeldComponent currentItem => Read<HeldComponent>(this, NativeFieldInfoPtr_currentItem);
    }

    /// <summary>The native WS.Prefabs: the objects a weapon leaves behind where it lands.</summary>
    public class Prefabs : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_parentLeft;
        private static readonly IntPtr NativeFieldInfoPtr_parentWeapon;

        static Prefabs()
        {
            Il2CppClassPointerStore<Prefabs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WS>.NativeClassPtr, "Prefabs");
            NativeFieldInfoPtr_parentLeft = Field<Prefabs>("parentLeft");
            NativeFieldInfoPtr_parentWeapon = Field<Prefabs>("parentWeapon");
        }

        public Prefabs(IntPtr pointer) : base(pointer) { }

        public GameObject parentLeft => Read<GameObject>(this, NativeFieldInfoPtr_parentLeft);

        public GameObject parentWeapon => Read<GameObject>(this, NativeFieldInfoPtr_parentWeapon);
    }
}
