/*
 * Returns the monster cluster's weighting when one of its local rooms matches a listed room card
 * by display name, else zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class SimulationRoomCheckCondition : SimulationPlanCondition
{
	public override float GetScore(MonsterInstance simObj)
	{
		if (this.rooms == null || this.rooms.Count <= 0)
		{
			return 0f;
		}
		for (int i = 0; i < simObj.localRooms.Count; i++)
		{
			RoomInstance roomInstance = simObj.localRooms[i];
			for (int j = 0; j < this.rooms.Count; j++)
			{
				if (roomInstance.displayName.Equals(this.rooms[j].displayName))
				{
					// The first match ends the search, so further matches add nothing.
					return simObj.cluster.weighting;
				}
			}
		}
		return 0f;
	}

	public List<RoomCard> rooms;
}
