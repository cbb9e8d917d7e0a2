/*
 * Declares a ChildDamager subclass reached through IL2CPP interop, which wraps a native object
 * pointer and exposes its settings fields, a coroutine handle and a dictionary pairing each
 * DamageableComponent with a record that holds one float time value.
 */
using System;
using UnityEngine;

public class DamageColliderOneShot : ChildDamager
{
	/// <summary>
	/// The native pointer goes straight to the base, and no fields are set here.
	/// </summary>
	public DamageColliderOneShot(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Dictionary keys are unique, so each DamageableComponent maps to at most one record.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<DamageableComponent, DamageableRecord> damageableRecords { get; set; }

	public FXMaterial optionalFromFXMaterial;

	public float delaySeconds;

	public float duration;

	public float timeUntilRedamage;

	public Damage damage;

	public AnimationCurve damageDropOff;

	public bool damageSpawner;

	public bool destroyWhenDone;

	public float damageScaleNGPlus;

	public bool restartOnEnable;

	public bool useSpecialDifficultyScale;

	public Il2CppSystem.Collections.IEnumerator damageCoroutine;

	public class DamageableRecord : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object by pointer, in the same way as the outer class.
		/// </summary>
		public DamageableRecord(IntPtr intPtr) : base(intPtr)
		{
		}

		public float timeUntilNextDamage { get; set; }
	}
}
