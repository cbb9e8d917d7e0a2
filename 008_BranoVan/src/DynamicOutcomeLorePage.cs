using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class DynamicOutcomeLorePage : LoreItem
{
    [System.Serializable]
    public class InstanceData : Il2CppSystem.Object
    {
        public List<Entry> entries = new List<Entry>();
        public string dynamicTitle;
        [System.Serializable]
        public class Entry : Il2CppSystem.Object
        {
            public OutcomeBookEntry entry;
            public int entryChoice = 0;
        }
    }

    public new GameObject holderPrefab;
    public new GameObject entryPrefab;

    public DynamicOutcomeLorePage CreatePage(string dynamicTitle)
    {
        GameObject go = Instantiate(holderPrefab);
        // The random suffix is appended to the holder clone's name rather than replacing it; it
        // can repeat across calls, so names are not guaranteed unique.
        go.name += $"{holderPrefab.name} ({UnityEngine.Random.Range(0, 999999)})";
        DynamicOutcomeLorePage page = Instantiate(this);

        // A clone copies serialized fields from this page, so instanceData may already exist;
        // reusing it means the clone can share entries and title with this page's data.
        if (page.instanceData == null) page.instanceData = new InstanceData();
        page.instanceData.dynamicTitle = dynamicTitle;
        page.title = dynamicTitle;
        page.rawDescription = base.rawDescription;

        return page;
    }

    public override Item CreateDynamicItemOnGive(string parentNameForRand)
    {
        // We use the parent random so we have more uniqueness
        GameObject go = Instantiate(holderPrefab);
        go.name += $"{holderPrefab.name} ({parentNameForRand})";
        DynamicOutcomeLorePage page = Instantiate(this);
        // This writes the title onto the clone; the clone receives the same
        // instanceData object below, so both share one entries list.
        page.title = instanceData.dynamicTitle;
        page.rawDescription = base.rawDescription;
        page.instanceData = instanceData;

        return page;
    }

    public override Il2CppSystem.Object GetDynamicSaveData(InventoryState.SaveStyle style)
    {
        return instanceData.Cast<Il2CppSystem.Object>();
    }

    public override bool GenerateDynamicOnGive()
    {
        return true;
    }

    public override void SetDynamicSaveData(Il2CppSystem.Object obj)
    {
        // Cast has no null guard here, so a null obj fails before assignment.
        instanceData = obj.Cast<InstanceData>();
    }

    public InstanceData instanceData;
}
