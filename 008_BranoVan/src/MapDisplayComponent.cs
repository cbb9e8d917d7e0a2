/*
 * Builds a UI map of the mansion's generated floors as child objects of this transform, placing
 * rooms left to right and stacking floors by their distance from the current floor. Refresh clears
 * earlier children and the lookup dictionaries, then calls RefreshFloor for each floor position.
 * RefreshFloor instantiates room, door and divider prefabs and records them by their simulation
 * instance, and door states are refreshed last. The dictionaries exist only after ClearMap runs,
 * so the add and refresh helpers assume a Refresh has happened. Monster icons are added lazily and
 * shown by floor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Rewired;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class MapDisplayComponent : MonoBehaviour
{
    public MapDisplayComponent(System.IntPtr pointer) : base(pointer) { }

    public GameObject mapRoomPrefab;

    public GameObject playerIndicatorPrefab;

    public GameObject monsterPrefab;

    public GameObject doorPrefab;

    public GameObject floorDividerPrefab;

    /// <summary>
    /// Filled by AddRoom and keyed by room; Add throws on a room placed twice, so each room can be
    /// laid out once per Refresh.
    /// </summary>
    public Dictionary<RoomInstance, MapRoomDisplayComponent> mapRooms;

    public Dictionary<MonsterInstance, MonsterIconMapDisplay> monsterIcons;

    public Dictionary<DoorInstance, DoorMapDisplayComponent> doors;

    public bool done;

    public float aspect;

    public int currentFloor;

    /// <summary>
    /// Map units: a floor's rooms span this width, and the derived constants give 0.55 for room
    /// width, area height and floor height and 0.275 for the door strip, so one floor step is
    /// 0.825.
    /// </summary>
    public const float roomDistance = 1.1f;

    public const float childWidth = roomDistance / 2f;

    public const float areaHeight = childWidth;

    public const float childHeight = roomDistance / 4f;

    public const float floorHeight = areaHeight;

    public float mapHeightShown;

    public Vector2 playerOffset;

    public static List<FlagInfo> flagInfos = new List<FlagInfo>();

    public void ShutDown()
    {
    }

    /// <summary>
    /// Map y grows downward, so it is negated for the anchored position; the size is set directly
    /// in the same units.
    /// </summary>
    private void MapToRect(RectTransform room, float x, float y, float w, float h)
    {
        room.anchoredPosition = new Vector2(x, 0f - y);
        room.sizeDelta = new Vector2(w, h);
    }

    private void Start()
    {
        aspect = (float)Screen.width / (float)Screen.height;
        currentFloor = 0;
        playerOffset = new Vector2(0f, 0f);
        // The divider prefab stays as an inactive child template: ClearMap skips it and
        // RefreshFloor clones it.
        floorDividerPrefab.transform.SetParent(base.transform, worldPositionStays: false);
        floorDividerPrefab.transform.localScale = new Vector3(1f, 1f, 1f);
        floorDividerPrefab.SetActive(value: false);
    }

    /// <summary>
    /// Throws if mapRooms is still null because ClearMap hasn't run, or if it already holds this
    /// room.
    /// </summary>
    private GameObject AddRoom(RoomInstance room, float x, float y, float w, float h, bool floorMode)
    {
        RectTransform rect = UnityEngine.Object.Instantiate(mapRoomPrefab).GetComponent<RectTransform>();
        rect.SetParent(base.transform, worldPositionStays: false);
        rect.localScale = new Vector3(1f, 1f, 1f);
        MapRoomDisplayComponent display = rect.gameObject.GetComponent<MapRoomDisplayComponent>();
        display.roomInst = room;
        display.floorMode = floorMode;
        MapToRect(rect, x, y, w, h);
        mapRooms.Add(room, display);
        return rect.gameObject;
    }

    /// <summary>
    /// Door cells are childHeight wide and childWidth tall, and they are registered in doors so
    /// that RefreshMansionState can update them.
    /// </summary>
    private void AddDoor(DoorInstance door, float x, float y, bool floorMode)
    {
        RectTransform rect = UnityEngine.Object.Instantiate(doorPrefab).GetComponent<RectTransform>();
        rect.SetParent(base.transform, worldPositionStays: false);
        rect.localScale = new Vector3(1f, 1f, 1f);
        MapRoomDisplayComponent display = rect.gameObject.GetComponent<MapRoomDisplayComponent>();
        display.roomInst = null;
        display.floorMode = floorMode;
        rect.gameObject.GetComponent<DoorMapDisplayComponent>().door = door;
        MapToRect(rect, x, y, childHeight, childWidth);
        doors.Add(door, rect.gameObject.GetComponent<DoorMapDisplayComponent>());
    }

    /// <summary>
    /// Lays out one floor. Rooms share roomDistance starting at xOffset, and the floor's y comes
    /// from its distance to currentFloor. Doors sit in a strip under each room. addDivider adds a
    /// divider marker, and srcFloor selects the unshifted case.
    /// </summary>
    protected void RefreshFloor(MansionInstance mansion, MansionFloorInstance floor, int floorNum, float xOffset, bool addDivider = false, int srcFloor = 0)
    {
        List<ChildRoomInfo> childRooms = new List<ChildRoomInfo>();
        GetMinMaxMapSpace(out var min, out var max);
        for (int i = 0; i < floor.roomInstances.Count; i++)
        {
            RoomInstance roomInstance = floor.roomInstances[i];
            childRooms.Add(new ChildRoomInfo
            {
                width = 0f,
                doorX = -1f,
                child = roomInstance,
                door = null
            });
            // Rooms outside the generated floor are still drawn, but they get no elevator door.
            if (!roomInstance.config.roomCard.IsInGeneratedFloor(mansion.GetMansionData(), floor.level))
            {
                continue;
            }
            // A tag on either side counts, and a later match overwrites an earlier one, so the
            // room keeps its last elevator door.
            for (int j = 0; j < roomInstance.doorInstances.Count; j++)
            {
                DoorInstance door = roomInstance.doorInstances[j];
                if (door.floor2Data.HasTag("elevator"))
                {
                    childRooms[i].door = door;
                }
                else if (door.floor1Data.HasTag("elevator"))
                {
                    childRooms[i].door = door;
                }
            }
        }
        // With three rooms and xOffset 0, x is 1.1 / 4 = 0.275.
        float x = xOffset + roomDistance / (float)(childRooms.Count + 1);
        // For currentFloor 2, floor 2 gives y = -0.275 and floor 1 gives -(0.275 - 0.825) = 0.55;
        // each floor further below adds another 0.825.
        float y = 0f - (areaHeight / 2f + (float)(floorNum - currentFloor) * (floorHeight + childHeight));
        if (floorNum > currentFloor)
        {
            // Floors above the current one use a separate base: the next floor gets -0.1375, and
            // each further floor adds 0.825.
            y = 0f - (childHeight / 2f - (float)(floorNum - currentFloor - 1) * (floorHeight + childHeight));
        }
        for (int roomIndex = 0; roomIndex < childRooms.Count; roomIndex++)
        {
            float roomX = x;
            // The first room stays at x and later rooms spread over roomDistance; with three rooms
            // they land at 0.275, 0.825 and 1.375.
            if (childRooms.Count > 1 && roomIndex > 0)
            {
                roomX = x + roomDistance * (float)roomIndex / (float)(childRooms.Count - 1);
            }
            AddRoom(childRooms[roomIndex].child, roomX, y, childWidth, areaHeight, false);
            // A single room gets no door strip, and only its elevator door is drawn, at x = -0.55.
            if (childRooms.Count == 1)
            {
                childRooms[roomIndex].doorX = roomDistance / 2f;
                if (childRooms[roomIndex].door != null)
                {
                    childRooms[roomIndex].door.visualPosition = new Vector2((0f - roomDistance) / 2f, 0f);
                    AddDoor(childRooms[roomIndex].door, 0f - roomDistance / 2f, y, false);
                }
                continue;
            }
            for (int doorIndex = 0; doorIndex < childRooms[roomIndex].child.doorInstances.Count; doorIndex++)
            {
                DoorInstance doorInstance = childRooms[roomIndex].child.doorInstances[doorIndex];
                if (!doorInstance.floor1Data.HasTag("elevator") && !doorInstance.floor2Data.HasTag("elevator"))
                {
                    // Non-elevator doors are packed four to a row. The door index counts elevator
                    // doors too, so gaps can appear in a row.
                    int row = doorIndex / 4;
                    int slot = doorIndex % 4;
                    // slotX = 0.1375 + slot * 0.1375, so slots 0 to 3 fall at 0.1375, 0.275,
                    // 0.4125 and 0.55 from the room's x.
                    float slotX = childWidth / 2f - childWidth / 4f + (float)slot * (childWidth / 4f);
                    // Top-facing doors count slots from the other end, so slot 0 becomes visual
                    // slot 3.
                    int visualSlot = ((!doorInstance.directionType.HasDirectionType(DirectionType.top)) ? slot : (3 - slot));
                    doorInstance.visualPosition = new Vector2((0f - roomDistance) / 2f + (float)visualSlot, -(float)row);
                    // After the loop, both fields hold the slot offset of the room's last
                    // non-elevator door.
                    childRooms[roomIndex].doorX = slotX;
                    childRooms[roomIndex].width = slotX;
                    // The door's position is its slot offset from the room's x and the floor's y.
                    AddDoor(doorInstance, roomX + slotX, y + (0f - childHeight) / 2f - (float)row * childHeight, false);
                }
            }
        }
        if (addDivider)
        {
            // The divider goes at the left edge (0) for floors below the current one and at the
            // right edge (1.1) otherwise.
            float dividerX = ((currentFloor > floorNum) ? min.x : max.x);
            float dividerYShift = 0f;
            if (currentFloor > floorNum)
            {
                // The divider for srcFloor gets no extra shift; other floors shift by half a floor
                // step, -0.4125.
                dividerYShift = ((floorNum == srcFloor) ? 0f : (-(floorHeight + childHeight) / 2f));
                // Here y moves a full step past this floor, while the other branch moves it only
                // half a step.
                y -= floorHeight + childHeight;
            }
            else
            {
                dividerYShift = -((floorNum == srcFloor) ? 0f : ((floorHeight + childHeight) / 2f));
                y -= (floorHeight + childHeight) / 2f;
            }
            GameObject divider = UnityEngine.Object.Instantiate(floorDividerPrefab);
            RectTransform dividerRect = divider.GetComponent<RectTransform>();
            dividerRect.SetParent(base.transform, worldPositionStays: false);
            dividerRect.localScale = new Vector3(1f, 1f, 1f);
            RectTransform anchoredRect = MapRoomDisplayComponent.SetMinMaxAnchor(dividerRect, 0f, 1f, 0f, 1f);
            // The divider has zero size, so only its position and anchors matter.
            MapToRect(anchoredRect, dividerX, y + dividerYShift, 0f, 0f);
        }
    }

    /// <summary>
    /// Returns a fixed horizontal range of 0 to roomDistance with zero height, whatever the
    /// mansion.
    /// </summary>
    public void GetMinMaxMapSpace(out Vector2 min, out Vector2 max)
    {
        min = new Vector2(0f, 0f);
        max = new Vector2(roomDistance, 0f);
    }

    /// <summary>
    /// Destroys every child except the divider template and starts new dictionaries. Destroy takes
    /// effect at the end of the frame, so old children still exist while a new map is built in the
    /// same frame.
    /// </summary>
    protected void ClearMap()
    {
        foreach (Transform item in base.transform)
        {
            if (!(item == floorDividerPrefab.transform))
            {
                GameObject gameObject = item.gameObject;
                UnityEngine.Object.Destroy(gameObject);
            }
        }
        mapRooms = new Dictionary<RoomInstance, MapRoomDisplayComponent>();
        monsterIcons = new Dictionary<MonsterInstance, MonsterIconMapDisplay>();
        doors = new Dictionary<DoorInstance, DoorMapDisplayComponent>();
    }

    private void Refresh(MansionInstance mansion, int maxFloor = 0)
    {
        ClearMap();
        Il2CppSystem.Collections.Generic.List<MansionFloorInstance> generatedFloorInstances = mansion.GetMansionData().GetGeneratedFloorInstances();
        int mansionFloorIndex = mansion.GetMansionFloorIndex();
        currentFloor = mansionFloorIndex;
        // Zero stands for every generated floor, so floor 0 alone can't be requested this way.
        if (maxFloor == 0)
        {
            maxFloor = generatedFloorInstances.Count - 1;
        }
        for (int i = 0; i <= maxFloor; i++)
        {
            // Floor position i is mapped to a generated floor index, and indexes past the list are
            // skipped.
            int num = mansion.GetMansionData().PickGeneratedFloorIndex(i, -1);
            if (num < generatedFloorInstances.Count)
            {
                MansionFloorInstance floor = generatedFloorInstances[num];
                // Every floor except the last gets a divider, and maxFloor is passed as srcFloor.
                RefreshFloor(mansion,floor, i, 0f, i < maxFloor, maxFloor);
            }
        }
        RefreshMansionState();
    }

    public void OnEnable()
    {
        done = false;
    }

    protected Vector2 RoomToMap(float x, RoomInstance room)
    {
        // Floor 0 maps to y 0, and every other floor maps to -1.
        return new Vector2(x, (room.floor == 0) ? 0f : (-1f));
    }

    public static Il2CppSystem.Collections.Generic.List<FlagInfo> GetFlagInfoForRoom(RoomInstance room)
    {
        return room.container.flagInfos;
    }

    public void RefreshRoom(RoomInstance room)
    {
        // Throws KeyNotFoundException if the room wasn't laid out by the last Refresh.
        mapRooms[room].Refresh();
    }

    protected void RefreshDoor(DoorInstance doorInstance)
    {
        doors[doorInstance].RefreshState();
    }

    protected void RefreshMansionState()
    {
        // Works on a copy of the keys, so the dictionary isn't enumerated while each door
        // refreshes.
        List<DoorInstance> list = doors.Keys.ToList();
        list.ForEach(delegate (DoorInstance d)
        {
            RefreshDoor(d);
        });
    }

    public void ResetMap()
    {
    }

    /// <summary>
    /// Visits only the monsters active on the player's floor. A new monster gets an icon at the
    /// origin, three quarters of a room's size. A known one is shown or hidden by whether its
    /// room's floor matches the player's. A newly created icon keeps the prefab's active state for
    /// this call.
    /// </summary>
    protected void UpdateMonsterIcons(ref Vector2 offset, ref RoomInstance playerRoom, ref RoomInstance previousPlayerRoom)
    {
        Il2CppSystem.Collections.Generic.List<MonsterInstance> activeMonstersInLevel = MansionController.instance.mansion.GetActiveMonstersInLevel(playerRoom.floor);
        for (int num = activeMonstersInLevel.Count - 1; num >= 0; num--)
        {
            MonsterInstance monster = activeMonstersInLevel[num];
            if (!monsterIcons.ContainsKey(monster))
            {
                GameObject monsterObj = UnityEngine.Object.Instantiate(monsterPrefab);
                monsterObj.transform.SetParent(base.transform, worldPositionStays: false);
                monsterObj.transform.localScale = new Vector3(1f, 1f, 1f);
                MonsterIconMapDisplay component = monsterObj.GetComponent<MonsterIconMapDisplay>();
                component.simObj = monster;
                MapToRect(monsterObj.GetComponent<RectTransform>(), 0f, 0f, childWidth * 0.75f, areaHeight * 0.75f);
                monsterIcons.Add(monster, component);
            }
            else if (monster.room.floor != playerRoom.floor)
            {
                monsterIcons[monster].gameObject.SetActive(value: false);
            }
            else
            {
                monsterIcons[monster].gameObject.SetActive(value: true);
            }
        }
    }

    private void LateUpdate()
    {
    }

    /// <summary>
    /// Per-room layout record built by RefreshFloor: the room, its elevator door if any, and the
    /// slot offset of its last strip door.
    /// </summary>
    public class ChildRoomInfo
    {
        public float doorX;

        public float width;

        public RoomInstance child;

        public DoorInstance door;
    }

    public class AreaRoomInfo
    {
        public MansionAreaInstance area;

        public float startX;

        public float width;

        public bool excluded;
    }

    public class FlagInfo
    {
        public MansionSimulationObject simObj;
        public string flagName;
        public MapRoomIconFlags iconFlag;
    }
}
