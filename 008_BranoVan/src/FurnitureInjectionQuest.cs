/*
 * Declares only data fields and an enum for a quest card type, with no placement logic of its own.
 */
using UnityEngine;
using Il2CppSystem.Collections.Generic;

public class FurnitureInjectionQuest : ItemBaseQuestCard
{
    /// <summary>
    /// Passes the native pointer straight to the base constructor.
    /// </summary>
    public FurnitureInjectionQuest(System.IntPtr pointer) : base(pointer) { }

    public FurnitureDeckSet furnitureDeckSet;
    public List<FurnitureCard> placed;
    public PlacementRule placementRule;
    public List<RoomCard> applicableCards;
    public bool avoidStacking;

    public enum PlacementRule {
        TargetRoomOnly,
        Cards
    }
}
