/*
 * Holds one telemetry record: session, version and timing fields, plus one field for each kind of
 * payload, such as damage, items, dialog or furniture.
 */
using System;
using UnityEngine;


/// <summary>
/// Marked Serializable so Unity's serializer can handle instances and their nested payload fields.
/// </summary>
[Serializable]
public class TelemetryEvent
{
    public string sessionID;
    public string version;
    public ulong startTime;
    public float gameTime;
    public string typeName;
    public string context;
    public Telemetry_EnterReport enter;
    public Telemetry_Damage damage;
    public Telemetry_Hide hide;
    public Telemetry_Item item;
    public Telemetry_StatusEffect statusEffect;
    public Telemetry_DialogTree dialogTree;
    public Telemetry_DialogNode dialogNode;
    public Telemetry_Furniture furniture;
}
