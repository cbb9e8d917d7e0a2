/*
 * Holds event subscriptions on a managed wrapper around a native Il2Cpp object, grouping
 * component-and-callback bindings by event type.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class MansionSimulationEventSystem : Il2CppSystem.Object
{
    public MansionSimulationEventSystem(System.IntPtr pointer) : base(pointer) { }

	public delegate void OnReceiveEvent<T>(T e) where T : MansionSimulationEvent;

	public class MansionSimulationEventBinding
	{
		public delegate void OnReceiveEventGeneric(MansionSimulationEvent e);

		public SimulationBehaviour component;

		public OnReceiveEventGeneric receive;
	}

	/// <summary>
	/// Keyed by event type; each list holds the bindings for that type.
	/// </summary>
	public Dictionary<Type, List<MansionSimulationEventBinding>> receivers;
}
