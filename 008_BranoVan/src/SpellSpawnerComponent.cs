/*
 * Holds spawner settings as data only: prefab variants, spacing, delays, offset curves,
 * orientation and alignment, plus a nested SpawnSpot pairing an x value with time left.
 */
using MelonLoader;
using System;
using UnityEngine;

/// <summary>
/// Registers the class with the IL2CPP runtime through MelonLoader.
/// </summary>
[RegisterTypeInIl2Cpp]
public class SpellSpawnerComponent : ChildDamager
{
	public Il2CppSystem.Collections.Generic.List<GameObjectVariantEntry> prefabs;

	public float spacing;

	public float startDelay;

	public float offset;

	public float maxSpawnDelay;

	public float maxProjectileDelay;

	public bool spawnCenter;

	public bool parentToCaster;

	public SpellOrientation spellOrientation;

	public Alignment alignment;

	public AnimationCurve spawnDelayCurve;

	public AnimationCurve projectileDelayCurve;

	public AnimationCurve yOffsetCurve;

	public enum SpellOrientation { None, TowardTarget };
	public enum Alignment { CenterOnCaster, CenterOnTarget, CasterToTarget, SpanRoom };

	public class SpawnSpot : Il2CppSystem.Object
	{
		public float x;

		public float timeLeft;
	}

	/// <summary>
	/// The pointer constructor lets the runtime wrap an existing native object.
	/// </summary>
	public SpellSpawnerComponent(IntPtr pointer) : base(pointer)
	{
	}
}
