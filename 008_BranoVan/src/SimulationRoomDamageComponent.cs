/*
 * Damages a monster with the set damage, credited to player 0, then clears the player-only flag
 * and stores the monster feature's height in minY.
 */
using UnityEngine;

public class SimulationRoomDamageComponent : UpdateableSimulationBehaviour
{
	private void Inflict(MonsterInstance monster)
	{
		monster.TakeDamage(this.damage, Singleton<CoreGameManager>.Instance.GetPlayer(0));
		this.targetPlayerOnly = false;
		this.minY = monster.feature.transform.position.y;
	}

	public StatusEffect statusEffect;

	public bool targetPlayerOnly;

	public Damage damage;

	public float delaySeconds;

	private float minY;

	private float delayLeft;
}
