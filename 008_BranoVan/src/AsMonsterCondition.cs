/*
 * Declares an AIConditionBase subclass holding another condition plus a MonsterCard reference.
 */
using Rewired;
using TMPro;
using UnityEngine;

public class AsMonsterCondition : AIConditionBase
{
    public AIConditionBase condition;
    public MonsterCard monster;
}
