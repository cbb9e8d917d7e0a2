/*
 * Tracks one room's live scene state: its objects, horizontal extent, pending asset loads and a
 * new-arrivals flag. It also converts x coordinates between room space and live space and finds
 * the door that links a neighbouring room to this one.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class LiveRoomInstance : Il2CppSystem.Object
{
    static LiveRoomInstance()
    {
        // Looks up the native IL2CPP class by assembly, empty namespace and name, and stores its
        // pointer for the interop layer to use with this type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveRoomInstance>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "LiveRoomInstance");
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer rather than creating a new one.
    /// </summary>
    public LiveRoomInstance(System.IntPtr pointer) : base(pointer) { }

    public RoomInstance room;
    public GameObject root;
    public GameObject roomPrefabRoot;
    
    public GameObject furnitureRoot;
    
    public float left;
    public float right;

    public float bufferedLeft;
    public float bufferedRight;

    public bool underConstruction;
    public float timeAtLastRequest;
    
    public LightingStyleLiveInstance? lightingStyle;
    public HauntingStyleLiveInstance? hauntingStyle;

    public List<AssetManager.LoadRequestReceipt> receipts;
    public bool hasNewArrivals;
    public void RegisterWaitReceipt(AssetManager.LoadRequestReceipt receipt)
        => receipts.Add(receipt);
    
    /// <summary>
    /// Null receipts are skipped, and an empty list gives false; receipts must be non-null before
    /// this is called.
    /// </summary>
    public bool AnyWaitReceiptsOutstanding()
    {
        foreach (var x in receipts)
        {
            if (x != null && !x.Done())
                return true;
        }

        return false;
    }

    public void MarkNewArrivals() => hasNewArrivals = true;
    public bool HasNewArrivals() => hasNewArrivals;
    public void ClearNewArrivals() => hasNewArrivals = false;

    /// <summary>
    /// Only x is scaled by DOORWIDTH, so the vector overloads leave y and z unchanged.
    /// </summary>
    public float RoomSpaceToLiveSpace(float r)
        => r * PlotManager.DOORWIDTH;

    public float LiveSpaceToRoomSpace(float l)
        => l / PlotManager.DOORWIDTH;
    
    public Vector3 RoomSpaceToLiveSpace(Vector3 r)
        => new(RoomSpaceToLiveSpace(r.x), r.y, r.z);

    public Vector3 LiveSpaceToRoomSpace(Vector3 l)
        => new(LiveSpaceToRoomSpace(l.x), l.y, l.z);

    /// <summary>
    /// Bounds are strict and asymmetric: left extends toward positive x, right toward negative. For
    /// example, left 5 and right 3 accept x strictly between -3 and 5.
    /// </summary>
    public bool Inside(float x)
        => x > -right && x < left;
    
    public bool InsideTight(float x)
        => x > -right && x < left;
    
    /// <summary>
    /// Negative x counts as the right side, matching Inside's use of -right.
    /// </summary>
    public bool OnRight(float x)
        => x < 0f;

    /// <summary>
    /// Looks in the other room's Connections under this room's ID and returns the door object found
    /// beneath that connection. A null room or a missing entry gives null.
    /// </summary>
    public GameObject? DoorFor(RoomInstance? room)
    {
        if (room is null)
            return null;
        
        if (room.Connections.TryGetValue(
            this.room.ID,
            out var connection))
            return connection.GetComponentInChildren<DoorGameObject>()!.gameObject;
        else
            return null;
    }
}
