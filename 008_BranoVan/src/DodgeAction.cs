/*
 * Holds settings for an AI dodge action and defines no behavior itself: two avatar triggers, a
 * dodge direction, what to do near a wall and its threshold, and options for the inner dodge.
 */
using UnityEngine;

public class DodgeAction : AIActionBase
{
	public DodgeAction(System.IntPtr pointer) : base(pointer) { }

	public DodgeAction()
	{
	}

	public AvatarTrigger forward;

	public AvatarTrigger backward;

	public DodgeAction.Direction direction;

	public DodgeAction.CloseToWallBehavior closeToWallBehavior;

	public float closeToWallThreshold;

	public bool applyRootMotionScale;

	public bool invincibleDuringInnerDodge;

	public MansionSimulationObjectTemplate msotDuringInnerDodge;

	public enum Direction
	{
		AwayFromTarget,
		TowardTarget,
		Left,
		Right,
		Forward
	}

	public enum CloseToWallBehavior
	{
		Same,
		Reverse,
		NoDodge
	}
}
