using UnityEngine;

public class AsPlayerConditionAction : ActionBase
{
	/// <summary>
	/// Picks the branch to forward to. It returns trueAction while the condition holds and
	/// falseAction otherwise. It returns null when no condition is assigned or the condition has
	/// been destroyed, because Unity's object truth test treats both as false.
	/// </summary>
	private ActionBase GetCurrentAction(ActionData actionData)
	{
		if (!this.condition)
		{
			return null;
		}
		return this.condition.condition ? this.trueAction : this.falseAction;
	}

	public override void ProcessAvatarAnimationEvent(ActionState state, ActionData actionData, AvatarAnimationEvent animEvent)
	{
		ActionBase currentAction = this.GetCurrentAction(actionData);
		// If the condition is missing or the chosen branch is unassigned, the event is dropped.
		if (currentAction != null)
		{
			currentAction.ProcessAvatarAnimationEvent(state, actionData, animEvent);
		}
	}

	public override string Describe(ActionState state, ActionData actionData)
	{
		// Reads the action's own condition. The invert flag adds "NOT " only when set.
		return "If " + (this.condition.invert ? "NOT " : null) + "player " + this.condition.parameter + " then <...>";
	}

	public override bool Successful(ActionState actionBase, ActionData actionData)
	{
		// Reports success whichever branch ran and whatever its result was.
		return true;
	}

	public AIConditionBase condition;

	public ActionBase trueAction;

	public ActionBase falseAction;
}
