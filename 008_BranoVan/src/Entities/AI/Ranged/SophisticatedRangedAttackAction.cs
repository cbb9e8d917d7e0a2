/*
 * Extends the ranged attack action with two quip fields and a maximum distance, adding no behavior
 * of its own.
 */
using Entities.AI.Behavior.Action;
using Entities.AI.Behavior.Action.Data;
using Entities.AI.Behavior.Action.State;
using Quips;
using UnityEngine;

namespace Entities.AI.Ranged;

public class SophisticatedRangedAttackAction : RangedAttackAction
{
	public Quip duckQuip;

	public Quip inTheWayQuip;

	public float maxDistance;
}
