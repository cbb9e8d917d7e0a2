/*
 * Achievement subclass that holds one AIConditionBase in its public condition field.
 */
using UnityEngine;

public class ConditionAchievement : Achievement
{
	public AIConditionBase condition;
}
