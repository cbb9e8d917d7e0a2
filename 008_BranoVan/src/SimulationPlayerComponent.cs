/*
 * Keeps one player's simulation data: a danger item, a permanent upgrade item, and a list of room
 * visits with enter and exit times. GetRoomRecords hands that list out, and Initialize and
 * Shutdown do nothing.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.AI;
using UnityEngine.Rendering;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.SceneManagement;

public class SimulationPlayerComponent : SimulationBehaviour
{
    public struct RoomRecord
    {
        public RoomInstance room;
        public float enterTime;
        public float exitTime;
    }

    public DangerEquippableItem danger;
    public PermanentUpgradeEquippableItem equippable;
    public List<RoomRecord> roomRecords;

    public override void Initialize()
    {
    }

    public override void Shutdown()
    {
    }

    /// <summary>
    /// Returns the field's list itself rather than a copy, so changes a caller makes to it show up
    /// here as well.
    /// </summary>
    public List<RoomRecord> GetRoomRecords()
    {
        return roomRecords;
    }
}
