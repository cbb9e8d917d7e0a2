/*
 * A dialog-tree node that branches on a condition. When it runs with an item set, it first picks a
 * camera shot from the player's points against the item's score range, then rolls against the
 * item's check chance to play a sound and maybe show a popup. An AI condition, if present, then
 * chooses which child node runs; otherwise an item challenge check decides.
 * GatherRequirementsForAction searches both sequences for an action and records whether the menu
 * must be enabled or disabled to reach it.
 */
using BepInEx.Unity.IL2CPP.Utils.Collections;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DialogConditionNode : DialogTreeNode
{
	public DialogConditionNode(IntPtr pointer) : base(pointer)
	{
	}

	public override bool GatherRequirementsForAction(ActionBase action, Il2CppSystem.Collections.Generic.HashSet<DialogTreeNode> alreadyVisited, Il2CppSystem.Collections.Generic.List<DialogTree.ActionRequirement> requirements)
	{
		DialogSequence dialogSequence = null;
		if (this.conditionPassedSequence)
		{
			if (this.conditionPassedSequence.GatherRequirementsForAction(action, alreadyVisited, requirements))
			{
				// A match deeper inside the passed sequence returns at once, so the failed
				// sequence is never searched.
				return true;
			}
			if (this.conditionPassedSequence.RequiresAction(action))
			{
				DialogEvent dialogEvent = new DialogEvent();
				dialogEvent.conditionType = EventConditionType.MenuEnabled;
				dialogEvent.eventEnabled = true;
				DialogTree.ActionRequirement actionRequirement = new DialogTree.ActionRequirement();
				actionRequirement.node = this;
				actionRequirement.events.Add(dialogEvent);
				requirements.Add(actionRequirement);
				// Marks a direct match; if both sequences need the action, both requirements are
				// added.
				dialogSequence = this.conditionPassedSequence;
			}
		}
		if (this.conditionFailedSequence)
		{
			if (this.conditionFailedSequence.GatherRequirementsForAction(action, alreadyVisited, requirements))
			{
				return true;
			}
			if (this.conditionFailedSequence.RequiresAction(action))
			{
				DialogEvent dialogEvent2 = new DialogEvent();
				dialogEvent2.conditionType = EventConditionType.MenuEnabled;
				dialogEvent2.eventEnabled = false;
				DialogTree.ActionRequirement actionRequirement2 = new DialogTree.ActionRequirement();
				actionRequirement2.node = this;
				actionRequirement2.events.Add(dialogEvent2);
				requirements.Add(actionRequirement2);
				dialogSequence = this.conditionFailedSequence;
			}
		}
		return dialogSequence != null;
	}

	public override Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
	{
		return RunRoutine(setup).WrapToIl2Cpp();
	}

	[Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
	private System.Collections.IEnumerator RunRoutine(DialogSetup setup)
	{
		if (this.item)
		{
			// The int cast drops any fractional points before comparing.
			float score = (float)((int)Player.instance.GetPointsFor(this.item));
			// With numericScoreMax 100, a score above 90 gets this shot.
			if (score > this.item.numericScoreMax * 0.9f)
			{
				setup.parser.cameraController.shotType = ShotType.GreaterAbility;
			}
			else if (score > this.item.numericScoreMin + DialogConditionNode.DifficultyCheckMinimumThreshhold + this.item.numericScoreMax * 0.1f)
			{
				// With min 10 and max 100, the score must exceed 20 plus the threshold.
				setup.parser.cameraController.shotType = ShotType.AbilityCheckOne;
			}
			else
			{
				setup.parser.cameraController.shotType = ShotType.SmallAbility;
			}
			// The roll only drives the sound and popup; the branch chosen below does not use it.
			if (UnityEngine.Random.value < this.item.GetNumericCheckPercentChance(score))
			{
				AudioManager.PlaySound2D(this.conditionPassedSequence.audioArray.SelectRandom<AudioFunction>().audioClipArray.SelectRandom<AudioClip>(), AudioType.SFX, 1f, 0.95f, 1.05f, false, null);
				if (this.item.smallPopup != null)
				{
					Popup popup = UnityEngine.Object.Instantiate<Popup>(this.item.smallPopup, PopupManager.Instance.transform);
					popup.gameObject.SetActive(false);
					// Attaches to the parser's parent, or to the AI chat wrapper when the parser
					// has none.
					popup.transform.SetParent(setup.parser.transform.parent ? setup.parser.transform.parent : setup.parser.aiChatWrapper.aiActive);
					popup.CenterYToNormalizedParentY(Rand.Range(0.65f, 0.8f));
					popup.Setup(PopupType.Info, this.item.text, "");
					popup.CenterX();
				}
			}
		}
		if (this.aiCondition)
		{
			AIConditionResult result = this.aiCondition.GetResult();
			if (result.condition)
			{
				yield return this.conditionPassed.Run(setup);
			}
			else
			{
				yield return this.conditionFailed.Run(setup);
			}
			// An AI result decides alone; the item check below is skipped.
			yield break;
		}
		// Fails unless the item is an ability the player meets, or a non-ability item the player
		// does not meet; no item means failure.
		if ((!this.item || !this.item.isAbility || !Player.instance.DoesAbilityMeetChallengeReq(this.item)) && (!this.item || this.item.isAbility || Player.instance.DoesAbilityMeetChallengeReq(this.item)))
		{
			yield return this.conditionFailed.Run(setup);
		}
		else
		{
			yield return this.conditionPassed.Run(setup);
		}
		yield break;
	}

	public Item item;

	/// <summary>
	/// Takes precedence over the item for choosing the branch.
	/// </summary>
	public AIConditionBase aiCondition;

	/// <summary>
	/// Also supplies the sound played when the roll succeeds.
	/// </summary>
	public DialogSequence conditionPassedSequence;

	public DialogTreeNode conditionPassed;

	public DialogSequence conditionFailedSequence;

	public DialogTreeNode conditionFailed;
}
