/*
 * Declares an AIConditionBase subclass carrying one public integer field, minCount.
 */
using Rewired;
using TMPro;
using UnityEngine;

public class ActivatedRememberShrineCountCondition : AIConditionBase
{
    public int minCount;
}
