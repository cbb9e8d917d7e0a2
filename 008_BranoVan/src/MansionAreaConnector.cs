/*
 * Abstract asset base whose subclasses implement Connect, given a random source, an area instance,
 * a primary room config, its child configs, quest data and a drop table.
 */
using System.Collections.Generic;
using Rewired;
using UnityEngine;

public abstract class MansionAreaConnector : ScriptableObject
{
    public MansionAreaConnector(System.IntPtr pointer) : base(pointer) { }

    public abstract void Connect(Rand rand, MansionAreaInstance areaInstance, RoomInstanceConfig primary, Il2CppSystem.Collections.Generic.List<RoomInstanceConfig> children, QuestDatabase questDatabase, ProceduralDropTable dropTable);
}
