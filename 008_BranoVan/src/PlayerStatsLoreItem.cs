/*
 * A lore item that holds prefab references for a two-column layout, single stat rows and category
 * headers, plus two separate lists of player stat displays named aStats and bStats.
 */
using System.Collections.Generic;
using UnityEngine;

public class PlayerStatsLoreItem : LoreItem
{
    public GameObject twoColumnPrefab;
    public GameObject statDisplayPrefab;
    public GameObject statCategoryPrefab;
    public List<PlayerStatsDisplay> aStats;
    public List<PlayerStatsDisplay> bStats;

    public override string GetDescription()
    {
        return "";
    }

    public static GameObject DirectSet(GameObject statDisplayPrefab, string stat, string number, GameObject parent)
    {
        return null;
    }
}
