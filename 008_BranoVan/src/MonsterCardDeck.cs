/*
 * Stores a monster deck's spawn settings and offers two static helpers that turn a room width and
 * a location preference into a horizontal spawn range or a single x, measured from the room
 * centre. Only Middle, Left, Right and Random are handled.
 */
using System;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

[Serializable]
public class MonsterCardDeck : ProceduralCardDeck<MonsterCard, MonsterCardEntry, MonsterDeckPreset>
{
    public MonsterCardDeck(System.IntPtr pointer) : base(pointer) { }

    public enum SpawnLocationPreference
    {
        Random,
        RandomSide,
        Middle,
        Left,
        Right,
        GuardTreasure,
        AbsoluteRight,
        AbsoluteLeft,
        Even,
    }

    public enum SpawnRoomPreference
    {
        TargetRoom,
        Area,
        RandomChild,
    }

    public SpawnLocationPreference spawnLocationPreference;
    public SpawnRoomPreference spawnRoomPreference;
    public List<RoomCard> allowableRooms;

    /// <summary>
    /// Returns an x range as (start, end). With width 10, half is 5, so Middle gives (-5, 5), Left
    /// gives (-5, d) and Right gives (d, 5), where d comes from r.Range(-5, 5). Random draws both
    /// ends separately.
    /// </summary>
    public static Vector2 ComputeRoomSpaceXRange(Rand r, float roomWidth, SpawnLocationPreference spawnLocationPreference)
    {
        float num = roomWidth * 0.5f;
        switch (spawnLocationPreference)
        {
            case SpawnLocationPreference.Middle:
                return new Vector2(0f - num, num);
            case SpawnLocationPreference.Left:
                return new Vector2(0f - num, r.Range(0f - num, num));
            case SpawnLocationPreference.Right:
                return new Vector2(r.Range(0f - num, num), num);
            case SpawnLocationPreference.Random:
                return new Vector2(r.Range(0f - num, num), r.Range(0f - num, num));
        }
        // RandomSide, GuardTreasure, AbsoluteRight, AbsoluteLeft and Even all reach this throw.
        throw new Exception("Unhandled spawnLocationPreference: " + spawnLocationPreference);
    }

    /// <summary>
    /// Returns one x instead of a range. Middle gives the centre 0, while Left, Right and Random
    /// each return a single r.Range draw over -half..half.
    /// </summary>
    public static float ComputeRoomSpaceX(Rand r, float roomWidth, SpawnLocationPreference spawnLocationPreference)
    {
        float num = roomWidth * 0.5f;
        switch (spawnLocationPreference)
        {
            case SpawnLocationPreference.Middle:
                return 0f;
            case SpawnLocationPreference.Left:
                return r.Range(0f - num, num);
            case SpawnLocationPreference.Right:
                return r.Range(0f - num, num);
            case SpawnLocationPreference.Random:
                return r.Range(0f - num, num);
        }
        // The same five preferences that throw in ComputeRoomSpaceXRange also throw here.
        throw new Exception("Unhandled spawnLocationPreference: " + spawnLocationPreference);
    }
}
