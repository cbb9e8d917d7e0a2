/*
 * Achievement subclass that pairs an Item with an ItemStatus in public fields.
 */
using UnityEngine;

public class ItemAchievement : Achievement
{
	public Item item;
	public ItemStatus itemStatus;
}
