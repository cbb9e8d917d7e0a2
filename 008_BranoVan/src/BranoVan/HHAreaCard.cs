/*
 * Exposes a native runtime class to managed code. The static constructor finds that class by
 * assembly, namespace and name, and initializes it before any instance is used. Each area card
 * holds two arrays of room style choices, one for child rooms and one for hallways, and each
 * choice pairs an asset reference with a rarity and a restriction.
 */
using System;

namespace BranoVan
{
    public class HHAreaCard : ProceduralCard
    {
        static HHAreaCard()
        {
            // The pointer has to be stored before the init call below, because that call reads it
            // back from the same store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HHAreaCard>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "BranoVan", "HHAreaCard");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HHAreaCard>.NativeClassPtr);
        }

        public HHAreaCard(System.IntPtr pointer) : base(pointer) { }

        public HHAreaCard.RoomStyleChoice[] childRoomStyles { get; set; }

        public HHAreaCard.RoomStyleChoice[] hallwayStyles { get; set; }

        [Serializable]
        public class RoomStyleChoice : Il2CppSystem.Object
        {
            public RoomStyleChoice(System.IntPtr pointer) : base(pointer) { }

            public AssetReference style { get; }

            public Rarity rarity { get; set; }

            public HHAreaCard.RoomStyleChoice.Restrictions restrictions { get; set; }

            public enum Restrictions
            {
                None
            }
        }
    }
}
