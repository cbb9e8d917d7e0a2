/*
 * Keeps a safe room's list of exit points and decides which teams it admits. The list is rebuilt
 * from the simulation plan on initialization and on each room change, and emptied on shutdown. An
 * exit point is the grid position one step along a cardinal connection of a non-empty room cell,
 * when that step leaves the room's area.
 */
using System;
using System.Linq;
using UnityEngine;

public class SimulationSafeRoomComponent : SimulationBehaviour
{
	public bool Allow(TeamDefinition team)
	{
		// A team is refused only when the room is Unsafe and its type is listed in unsafeTeams; a
		// null list admits every team.
		return this.allow != SafetyType.Unsafe || this.unsafeTeams == null || !this.unsafeTeams.Contains(team.Type);
	}

	private void SyncExitPoints()
	{
		this.exitPoints.Clear();
		// Clearing before these checks leaves the list empty when there is no plan or no rooms.
		if (SimulationManager.Instance == null || SimulationManager.Instance.plan == null || simInstance.localRooms == null)
		{
			return;
		}
		for (int i = 0; i < simInstance.localRooms.Count; i++)
		{
			RoomInstance roomInstance = simInstance.localRooms[i];
			for (int j = 0; j < SimulationManager.Instance.plan.cells.Count; j++)
			{
				SimulationCell simulationCell = SimulationManager.Instance.plan.cells[j];
				if (simulationCell.type != SimulationCellType.Empty && roomInstance.Area.Contains(simulationCell.pos))
				{
					for (int k = 0; k < simulationCell.connections.Length; k++)
					{
						if (simulationCell.type != SimulationCellType.Empty && (simulationCell.connections[k] == Direction.North || simulationCell.connections[k] == Direction.East || simulationCell.connections[k] == Direction.South || simulationCell.connections[k] == Direction.West) && !roomInstance.Area.Contains(simulationCell.pos + simulationCell.connections[k].ToIntVector2()))
						{
							// The offset is one cell in the connection's direction. For example,
							// a cell at (2,3) with an East connection gives (3,3).
							this.exitPoints.Add(simulationCell.pos + simulationCell.connections[k].ToIntVector2());
						}
					}
				}
			}
		}
	}

	public override void OnRoomChange(RoomInstance from, RoomInstance to)
	{
		this.SyncExitPoints();
	}

	public override void Initialize()
	{
		this.SyncExitPoints();
	}

	public override void Shutdown()
	{
		this.exitPoints.Clear();
	}
}
