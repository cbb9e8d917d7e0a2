/*
 * Holds the runtime state of a target tracker, a mode, a preferred y, an aim flag and a list of
 * TargetInfo records, in a nested partial class.
 */
using System;
using System.Collections.Generic;
using Rewired;
using UnityEngine;
using UnityEngine.UI;

public partial class PlayerController : MonoBehaviour {
    public partial class TargetTracker {
    	/// <summary>
    	/// NonSerialized keeps Unity from saving these fields, so they start at defaults each run.
    	/// </summary>
    	[NonSerialized]
    	public Mode mode;

    	[NonSerialized]
    	public float preferredY;

        [NonSerialized]
        private bool waitingOnVerticalAimToReturnToNeutral;

    	[NonSerialized]
    	public List<TargetInfo> targets;

        /// <summary>
        /// TargetInfo is a struct, so changing an element read from the list leaves the stored
        /// entry unchanged.
        /// </summary>
        public struct TargetInfo
        {
            public SimulationTargetableComponent target;

            public float y;

            public float distance;

            public Vector3 to;
        }
    }
}
