/*
 * Holds serializable data for a lore book item: a template page, a localized title, and sections
 * that each pair a page with outcome entries and acceptable ending requirements. Per-instance
 * state is a list of integer choices, each keyed by a shortGUID string.
 */
using System;

public class DynamicOutcomeLoreBook : LoreBookItem
{
    [Serializable]
    public class Section : Il2CppSystem.Object
    {
        public LoreItem page;

        public Il2CppSystem.Collections.Generic.List<OutcomeBookEntry> entries;

        public Il2CppSystem.Collections.Generic.List<OutcomeBookOutcome.EndingRequirement> acceptableEndings;
    }

    [Serializable]
    public class InstanceData : Il2CppSystem.Object
    {
        [Serializable]
        public class EntryChoice : Il2CppSystem.Object
        {
            public string shortGUID;

            public int choice;
        }

        /// <summary>
        /// Nothing here enforces unique shortGUID values, so duplicate keys can coexist in this
        /// list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<EntryChoice> entryChoices;
    }

    public DynamicOutcomeLorePage templateLoreItem;

    public LocalizedString pageTitle;

    public Il2CppSystem.Collections.Generic.List<Section> sections;

    public InstanceData instanceData;
}
