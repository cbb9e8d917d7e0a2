/*
 * Supplies treasure from a fixed item list set on the component, and always permits area treasure.
 */
using System.Collections.Generic;

public class SimulationExplicitTreasureComponent : SimulationTreasureComponent
{
	public List<Item> explicitItems = new List<Item>();

	public override void Initialize()
	{
		m_Items = explicitItems;
	}

	public override bool AllowAreaTreasure()
	{
		return true;
	}
}
