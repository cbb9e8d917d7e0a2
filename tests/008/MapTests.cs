using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests.Part008
{
    public class MapTests
    {
        private static IntPtr Class(string name) => IL2CPP.GetIl2CppClass("BranoVan.dll", "", name);

        private static T New<T>(Func<IntPtr, T> wrap, string name) => wrap(IL2CPP.il2cpp_object_new(Class(name)));

        private static GameObject Prefab<T>(string name) where T : Component
        {
            var go = new GameObject(name);
            go.AddComponent<RectTransform>();
            go.AddComponent<T>();
            return go;
        }

        /// <summary>A map component with its prefabs, and a mansion whose one generated floor holds the rooms.</summary>
        private static (MapDisplayComponent map, MansionInstance mansion) Setup(DoorFloorData elevator, params RoomInstance[] rooms)
        {
            var floor = New(p => new MansionFloorInstance(p), "MansionFloorInstance");
            floor.roomInstances = new Il2CppSystem.Collections.Generic.List<RoomInstance>();
            foreach (var room in rooms) floor.roomInstances.Add(room);
            var floors = new Il2CppSystem.Collections.Generic.List<MansionFloorInstance>();
            floors.Add(floor);
            var data = New(p => new MansionData(p), "MansionData");
            var mansion = New(p => new MansionInstance(p), "MansionInstance");
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(Class("MansionInstance"), false, "GetMansionData", "MansionData"), call => data.Pointer);
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(Class("MansionInstance"), false, "GetMansionFloorIndex", "System.Int32"), call => NativeHost.Box(0));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(Class("MansionData"), false, "GetGeneratedFloorInstances", ""), call => floors.Pointer);
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(Class("MansionData"), false, "PickGeneratedFloorIndex", ""), call => NativeHost.Box(call.Value<int>(0)));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(Class("RoomCard"), false, "IsInGeneratedFloor", ""), call => NativeHost.Box(true));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(Class("DoorFloorData"), false, "HasTag", ""),
                call => NativeHost.Box(call.Self == elevator.Pointer && call.String(0) == "elevator"));

            var map = new GameObject("Map").AddComponent<MapDisplayComponent>();
            map.mapRoomPrefab = Prefab<MapRoomDisplayComponent>("Room");
            map.doorPrefab = Prefab<MapRoomDisplayComponent>("Door");
            map.doorPrefab.AddComponent<DoorMapDisplayComponent>();
            map.floorDividerPrefab = Prefab<MapRoomDisplayComponent>("Divider");
            return (map, mansion);
        }

        private static RoomInstance Room(params DoorInstance[] doors)
        {
            var room = New(p => new RoomInstance(p), "RoomInstance");
            room.config = New(p => new RoomInstanceConfig(p), "RoomInstanceConfig");
            room.config.roomCard = New(p => new RoomCard(p), "RoomCard");
            room.doorInstances = new Il2CppSystem.Collections.Generic.List<DoorInstance>();
            foreach (var door in doors) room.doorInstances.Add(door);
            return room;
        }

        private static DoorInstance Door(DoorFloorData side, DirectionType direction = 0)
        {
            var door = New(p => new DoorInstance(p), "DoorInstance");
            door.floor1Data = side;
            door.floor2Data = New(p => new DoorFloorData(p), "DoorFloorData");
            door.directionType = direction;
            return door;
        }

        private static void Refresh(MapDisplayComponent map, MansionInstance mansion)
            => typeof(MapDisplayComponent).GetMethod("Refresh", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(map, new object[] { mansion, 0 });

        private static Vector2 Position(Component c) => c.gameObject.GetComponent<RectTransform>().anchoredPosition;

        [Fact]
        public void MapDisplayComponentLaysOutTheFloorsRoomsAndTheirDoors()
        {
            EngineLoop.Reset();
            var elevatorSide = New(p => new DoorFloorData(p), "DoorFloorData");
            var plain = New(p => new DoorFloorData(p), "DoorFloorData");
            var topDoor = Door(plain, DirectionType.top);
            var elevator = Door(elevatorSide);
            var sideDoor = Door(plain);
            var first = Room(topDoor, elevator);
            var second = Room(sideDoor);
            var (map, mansion) = Setup(elevatorSide, first, second);

            Refresh(map, mansion);

            Assert.Equal(2, map.mapRooms.Count);
            Assert.Equal(first.Pointer, map.mapRooms[first].roomInst.Pointer);
            // Two rooms: the first at 1.1 / 3, the second a full room distance further; both centred at y = -0.275.
            Assert.Equal(1.1f / 3f, Position(map.mapRooms[first]).x, 4);
            Assert.Equal(1.1f / 3f + 1.1f, Position(map.mapRooms[second]).x, 4);
            Assert.Equal(0.275f, Position(map.mapRooms[first]).y, 4);
            // The elevator door is not drawn among the room's doors; a top door takes the mirrored slot.
            Assert.Equal(2, map.doors.Count);
            Assert.False(map.doors.ContainsKey(elevator));
            Assert.Equal(topDoor.Pointer, map.doors[topDoor].door.Pointer);
            Assert.Equal(new Vector2(-0.55f + 3f, 0f), topDoor.visualPosition);
            Assert.Equal(new Vector2(-0.55f, 0f), sideDoor.visualPosition);
            // A door sits at its slot offset from its own room's x and its floor's y.
            Assert.Equal(1.1f / 3f + 1.1f + 0.1375f, Position(map.doors[sideDoor]).x, 4);
            Assert.Equal(0.275f + 0.1375f, Position(map.doors[sideDoor]).y, 4);
        }

        [Fact]
        public void MapDisplayComponentShowsALoneRoomsElevatorDoorOnly()
        {
            EngineLoop.Reset();
            var elevatorSide = New(p => new DoorFloorData(p), "DoorFloorData");
            var plain = New(p => new DoorFloorData(p), "DoorFloorData");
            var elevator = Door(elevatorSide);
            var other = Door(plain);
            var lone = Room(other, elevator);
            var (map, mansion) = Setup(elevatorSide, lone);

            Refresh(map, mansion);
            // A rebuild clears the old map first, so the rooms and doors are not added twice.
            Refresh(map, mansion);

            Assert.Single(map.mapRooms);
            Assert.Equal(1.1f / 2f, Position(map.mapRooms[lone]).x, 4);
            Assert.Equal(elevator.Pointer, Assert.Single(map.doors).Key.Pointer);
            Assert.Equal(-0.55f, Position(map.doors[elevator]).x, 4);
            Assert.Equal(new Vector2(-0.55f, 0f), elevator.visualPosition);
            Assert.Equal(default, other.visualPosition);
        }
    
        [Fact]
        public void MapDisplayComponentMakesMonsterIconsThenShowsOnlyThoseOnThePlayersFloor()
        {
            EngineLoop.Reset();
            RoomInstance RoomOn(int floor)
            {
                var room = New(p => new RoomInstance(p), "RoomInstance");
                room.floor = floor;
                return room;
            }
            var playerRoom = RoomOn(0);
            var near = New(p => new MonsterInstance(p), "MonsterInstance");
            near.room = RoomOn(0);
            var far = New(p => new MonsterInstance(p), "MonsterInstance");
            far.room = RoomOn(1);
            var active = new Il2CppSystem.Collections.Generic.List<MonsterInstance>();
            active.Add(near);
            active.Add(far);
            var mansion = New(p => new MansionInstance(p), "MansionInstance");
            var controller = New(p => new MansionController(p), "MansionController");
            controller.mansion = mansion;
            MansionController.instance = controller;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(Class("MansionInstance"), false, "GetActiveMonstersInLevel", ""),
                call => call.Value<int>(0) == 0 ? active.Pointer : IntPtr.Zero);
            var map = new GameObject("Map").AddComponent<MapDisplayComponent>();
            map.monsterPrefab = Prefab<MonsterIconMapDisplay>("Monster");
            var type = typeof(MapDisplayComponent);
            type.GetMethod("ClearMap", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(map, null);
            var update = type.GetMethod("UpdateMonsterIcons", BindingFlags.NonPublic | BindingFlags.Instance);
            var args = new object[] { Vector2.zero, playerRoom, playerRoom };
            try
            {
                update.Invoke(map, args);
                Assert.Equal(2, map.monsterIcons.Count);
                Assert.Equal(far.Pointer, map.monsterIcons[far].simObj.Pointer);
                Assert.True(map.monsterIcons[far].gameObject.activeSelf);

                update.Invoke(map, args);
                Assert.True(map.monsterIcons[near].gameObject.activeSelf);
                Assert.False(map.monsterIcons[far].gameObject.activeSelf);
            }
            finally
            {
                MansionController.instance = null;
            }
        }
}
}
