/*
 * Declares an AIConditionBase subclass that adds no fields or members.
 */
using Rewired;
using TMPro;
using UnityEngine;

public class ActiveArenaCondition : AIConditionBase
{

}
