/*
 * An AI action in which an avatar takes stealable furniture items. Act wraps a managed coroutine
 * for IL2CPP. The coroutine plays syncedAnim's animation and then loops: it loots a currently
 * stealable item, shows a loot bubble, informs the network, puts a key item in an empty first
 * inventory slot, and runs onSteal. Once nothing qualifies, it waits until something does.
 */
using BepInEx.Unity.IL2CPP.Utils.Collections;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
 
public class GrabStealableAction : AIActionBase
{
	/// <summary>
	/// Walks s_allStealables from the last index down and returns the first non-null, active entry
	/// that the avatar's player can steal now. No distance is compared, and an empty or fully
	/// ineligible list gives null.
	/// </summary>
	private SimulationStealableFurnitureComponent GetNearestStealable(AIState aiState)
	{
		int num = SimulationStealableFurnitureComponent.s_allStealables.Count - 1;
		while (0 <= num)
		{
			SimulationStealableFurnitureComponent simulationStealableFurnitureComponent = SimulationStealableFurnitureComponent.s_allStealables[num];
			if (simulationStealableFurnitureComponent != null && simulationStealableFurnitureComponent.gameObject.activeInHierarchy && simulationStealableFurnitureComponent.IsStealableNow(aiState.avatar.GetPlayer()))
			{
				return simulationStealableFurnitureComponent;
			}
			num--;
		}
		return null;
	}
 
	public override void ProcessAvatarAnimationEvent(AIState aiState, ActionData actionData, AvatarAnimationEvent ae)
	{
		// Animation events go to syncedAnim, which drives the steal animation.
		this.syncedAnim.ProcessAvatarAnimationEvent(aiState, actionData, ae);
	}
 
	public override float GetScore(AIState state)
	{
		// The score is fixed and does not depend on state.
		return 75f;
	}
 
	public override Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
	{
		// WrapToIl2Cpp lets the managed iterator below be returned where an IL2CPP IEnumerator is
		// required.
		return ActRoutine(state, actionData).WrapToIl2Cpp();
	}

	[Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
	private System.Collections.IEnumerator ActRoutine(AIState state, ActionData actionData)
	{
		SimulationStealableFurnitureComponent nearestStealable = this.GetNearestStealable(state);
		IEnumerator animation = this.syncedAnim.Act(nearestStealable, state, actionData);
		for (;;)
		{
			while (animation != null && animation.MoveNext())
			{
				yield return animation.Current;
			}
			// This lookup is repeated after the animation because availability may have changed.
			// When nothing qualifies, the loop exits to the waiting tail.
			SimulationStealableFurnitureComponent nearestStealable3 = this.GetNearestStealable(state);
			if (!nearestStealable3)
			{
				break;
			}
			nearestStealable3.StopLootGlow();
			// keyItem is set before Loot and is used for the bubble's icon.
			state.animationContext.keyItem = ItemLinker.GetItemById(nearestStealable3.item);
			nearestStealable3.Loot();
			AvatarActionBubbleController.Instance().Create<LootBubble>(state.avatar.GetWorldAnchor(), state.avatar.GetPlayer(), state.animationContext.keyItem.palmObjectUI, Vector3.up, null, Vector3.zero);
			SingletonDynamicMonoBehaviour<NetworkSender>.Instance.ExecuteStealable(nearestStealable3, state.avatar.GetPlayer());
			yield return true;
			Player player = state.avatar.GetPlayer();
			// This runs only when slot 0 is empty. The key id comes from the active furniture's
			// KeyActionButton, and a missing button or a non-positive id (for example -1 or 0)
			// gives skeleton_key.
			bool flag = player.inventory.inventory[0] == null;
			if (flag)
			{
				KeyActionButton component = player.activeFurniture.gameObject.GetComponent<KeyActionButton>();
				int num2 = (component != null) ? component.keyItemID : -1;
				player.RemoveActiveFurniture();
				ItemID itemId = (num2 > 0) ? ((ItemID)num2) : ItemID.skeleton_key;
				GameObject item = ItemLinker.GetInstance().CreatePrefabByItemID(itemId).gameObject;
				player.inventory.inventory[0] = item;
				NetworkSender.Instance.BroadcastAvatarToolAddition(player.avatar, itemId);
				AnimationEventProcessor.Instance().PostEvent(new AvatarAnimationEvent(player.GetComponent<AvatarAnimation>(), AvatarToolAnimationType.GRAB, AvatarToolAnimationLocation.END, 0U), player.avatar);
			}
			global::Action action = this.onSteal.GetAction(state);
			// currentAction is set before onSteal's routine is yielded, and then the loop starts
			// another steal.
			state.currentAction = action;
			yield return action.Act(state, actionData);
		}
		// The wait finishes once any stealable qualifies again.
		WaitUntil waitUntil = new WaitUntil(delegate ()
		{
			SimulationStealableFurnitureComponent nearestStealable4 = this.GetNearestStealable(state);
			bool flag4 = !nearestStealable4 || !nearestStealable4.gameObject.activeInHierarchy || !nearestStealable4.IsStealableNow(state.avatar.GetPlayer());
			return !flag4;
		});
		yield return waitUntil;
		// After the wait, the routine ends if nothing qualifies; otherwise it yields the same
		// waiter once more.
		SimulationStealableFurnitureComponent nearestStealable2 = this.GetNearestStealable(state);
		bool flag2 = !nearestStealable2 || !nearestStealable2.gameObject.activeInHierarchy || !nearestStealable2.IsStealableNow(state.avatar.GetPlayer());
		if (flag2)
		{
			yield break;
		}
		yield return waitUntil;
	}
 
	public FurnitureSyncedAnimationAction syncedAnim;
 
	public ActionBase onSteal;
 
	public AvatarAttachment attachment;
}
