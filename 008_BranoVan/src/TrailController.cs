/*
 * Unity component implementing the trail contract, with fields for sound, collider, thickness,
 * trail and orientation settings.
 */
using System.Collections.Generic;
using Ara;
using UnityEngine;

public class TrailController : MonoBehaviour, ITrailController
{
	private void Start()
	{
	}

	public void TurnOn()
	{
	}

	public void TurnOff()
	{
	}

	public void SetCollider(BoxCollider collider)
	{
	}

	public void Destroy()
	{
	}

	/// <summary>
	/// Searches anew on each access, returning active TrailRenderers on this object and its
	/// children.
	/// </summary>
	public IEnumerable<TrailRenderer> trails => GetComponentsInChildren<TrailRenderer>();

	public FXSoundAction soundAction;

	public BoxCollider collider;

	public float thicknessMultiplier;

	public AraTrail trailRenderer;

	public WeaponOrientation weaponOrientation;
}
