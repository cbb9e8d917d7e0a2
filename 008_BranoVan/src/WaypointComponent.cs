/*
 * MonoBehaviour holding a name and a next waypoint, so instances can chain.
 */
using Rewired;
using TMPro;
using UnityEngine;

public class WaypointComponent : MonoBehaviour
{
    public WaypointComponent(System.IntPtr pointer) : base(pointer) { }

    public string waypointName;
    public WaypointComponent next;
}
