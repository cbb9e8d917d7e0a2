/*
 * Extends the procedural monster database with a list that binds monster GUIDs to bestiary GUIDs,
 * searched one entry at a time.
 */
using System;

[Serializable]
public class MonsterDatabase : ProceduralDatabase<MonsterCard, MonsterCardEntry, MonsterDeckPreset>
{
    public MonsterDatabase(System.IntPtr pointer) : base(pointer) { }

    [Serializable]
    public struct BestiaryBinding
    {
        public string monsterGUID;

        public string monsterBestiaryGUID;
    }

    public Il2CppSystem.Collections.Generic.List<BestiaryBinding> bestiaryBindings;

    /// <summary>
    /// Returns the bestiary GUID of the first binding whose monsterGUID matches exactly, or null if
    /// none does. Later duplicate bindings are never reached.
    /// </summary>
    public string GetBestiaryGUID(string monsterGUID)
    {
        for (int i = 0; i < bestiaryBindings.Count; i++)
        {
            if (bestiaryBindings[i].monsterGUID == monsterGUID)
            {
                return bestiaryBindings[i].monsterBestiaryGUID;
            }
        }

        return null;
    }

    public override void Refresh()
    {
        base.Refresh();
    }
}
