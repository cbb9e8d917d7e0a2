/*
 * Declares control of trails: switching on and off, removal, collider assignment, renderer
 * listing.
 */
using System.Collections.Generic;
using UnityEngine;

public interface ITrailController
{
	void TurnOn();

	void TurnOff();

	void Destroy();

	void SetCollider(BoxCollider collider);

	IEnumerable<TrailRenderer> trails { get; }
}
