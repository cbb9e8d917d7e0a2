using UnityEngine;

public class ItemCategory : ScriptableObject
{
    public LocalizedString categoryName;
    public LocalizedString categoryIndividualName;
    public ItemCategory parentCategory;
    public int priority;
    /// <summary>
    /// Defaults to true, so new categories are excluded from new-game-plus.
    /// </summary>
    public bool banFromNGPlus = true;
    /// <summary>
    /// Defaults to -1 until a ranking is assigned.
    /// </summary>
    public int categoryRanking = -1;
    public bool bulky;
    public bool skipDisplay;
}
