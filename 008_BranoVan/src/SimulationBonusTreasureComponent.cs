/*
 * Public fields hold an extra-gold range and bonus items; Initialize does nothing.
 */
using System.Collections.Generic;
using UnityEngine;

public class SimulationBonusTreasureComponent : SimulationBehaviour
{
	public int minExtraGold;
	public int maxExtraGold;
	public List<Item> bonusItems;

	public override void Initialize()
	{
	}
}
