/*
 * Trades the first inventory item that is fully repairable and whose repair pool sprite name
 * contains "Hard_Hat". It adds a reward from rewardList and any item the next NPC spawns, removes
 * the traded item, then plays the base dialog. Without such an item it plays the nothing sequence.
 * Run wraps the managed coroutine so Il2Cpp can drive it.
 */
using BepInEx.Unity.IL2CPP.Utils.Collections;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class BlemishedRewardDialogTreeNode : DialogTreeNode
{
	public BlemishedRewardList rewardList;

	public Item tradeItem;

	public DialogSequence getItem;

	public DialogSequence nothing;

	public DialogSequence empty;

	public override Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
	{
		return RunRoutine(setup).WrapToIl2Cpp();
	}

	[Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
	private System.Collections.IEnumerator RunRoutine(DialogSetup setup) {	
		// When several items match, only the first one in Inventory.items is traded.
		var items = Inventory.items
					.Where(i => i.hasInfo && i.info.fullRepairItem && i.info.repairPool.sprite.Contains("Hard_Hat")).ToList<ItemInfo>();
		if (items.Count > 0) {
			var i = items[0];
			Item tradeItem = i.item;
			this.tradeItem = tradeItem;
			// RemoveItemAt later reads setup.selectedIndex, so this selection has to happen before
			// that call.
			setup.selectItem(i.item);
			if (this.tradeItem)
			{
				Inventory.AddItem(this.rewardList.GetReward(), Inventory.Acquisition.TRADE);
				Item item = setup.nextNPCInfo.spawnItem(false, this.getItem);
				if (item != null)
				{
					Inventory.AddItem(item, Inventory.Acquisition.TRADE);
				}
				Inventory.RemoveItemAt(setup.selectedIndex.Value);
				this.tradeItem = null;
			}
			// Each step of the base dialog is yielded so the caller steps through it.
			IEnumerator play = base.Run(setup);
			while (play.MoveNext())
			{
				yield return play.Current;
			}
			play = null;
		} else {

			Debug.Log("No checkpoint helmet found");
			IEnumerator play = this.nothing.Run(setup);
			while (play.MoveNext())
			{
				yield return play.Current;
			}
			play = null;
		}
		yield break;
	}
}
