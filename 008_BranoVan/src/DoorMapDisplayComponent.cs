/*
 * Unity component that keeps a door reference, a set of RawImage elements and a maze flag for a
 * map view, with two three-state caches for seen and locked status.
 */
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.Remoting.Messaging;

public class DoorMapDisplayComponent : MonoBehaviour
{
	private void Start()
	{
	}

	public void RefreshState()
	{
	}

	public DoorInstance door;

	public RawImage up;

	public RawImage down;

	public RawImage locked;

	public RawImage broken;

	public RawImage doorBoundary;

	public RawImage stairsBoundary;

	public RawImage maze;

	public bool forMaze;

	/// <summary>
	/// Without an initializer this still starts as Unknown, the enum's first member (value 0), so
	/// it matches cachedLockedState.
	/// </summary>
	public DoorMapDisplayComponent.CachedState cachedSeenState;

	public DoorMapDisplayComponent.CachedState cachedLockedState = DoorMapDisplayComponent.CachedState.Unknown;

	/// <summary>
	/// Three states let a cache tell "not yet read" (Unknown) apart from a known Off or On.
	/// </summary>
	public enum CachedState
	{
		Unknown,
		Off,
		On
	}
}
