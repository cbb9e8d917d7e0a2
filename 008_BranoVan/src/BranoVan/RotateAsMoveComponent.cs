/*
 * Each frame while time runs, this sets a wheel transform (or, without one, this object) from
 * rootTrack's facing turned a quarter turn about axis. It also sums distance moved and the world
 * direction of axis. Start must run first, since it seeds lastPosition and the rootTrack fallback
 * that Update reads.
 */
using UnityEngine;

namespace BranoVan;

public class RotateAsMoveComponent : MonoBehaviour
{
    public Transform rootTrack;
    public Transform wheelTrack;
    public Vector3 axis;
    public float turnAroundFXThreshold;
    public FXActionBase onceTurnAroundFX;
    public float turnAroundFXFastTimeThreshold;
    public FXActionBase fastOnceTurnAroundFX;
    public Behavior behavior;
    public Collider collider;
    private Vector3 lastPosition;
    private Vector3 averageRotationSpeed;
    private float distanceTraveled;
    private float timeSinceLastTurnAroundFX;
    public enum Behavior {
        RotateWithForward,
        LeadRotationAbove
    }
    private void Start()
    {
        this.lastPosition = base.transform.position;
        // Without a root track, the object follows its own orientation, so Update always has a
        // forward and up to read.
        if (!this.rootTrack)
        {
            this.rootTrack = base.transform;
        }
        this.distanceTraveled = 0f;
        // The timer starts one second past the fast threshold, so it already counts as exceeded.
        this.timeSinceLastTurnAroundFX = this.turnAroundFXFastTimeThreshold + 1f;
    }
    private void Update()
    {
        // While paused, lastPosition is not refreshed, so distance moved during the pause is added
        // on the next running frame.
        if(Time.timeScale <= 0)
            return;
        // Multiplying on the right applies the -90 degree turn about axis in rootTrack's local
        // frame, on top of rootTrack's forward and up.
        Quaternion quaternion = Quaternion.LookRotation(this.rootTrack.forward, this.rootTrack.up) * Quaternion.AngleAxis(-90f, this.axis);
        if (this.wheelTrack)
        {
            if (this.behavior == Behavior.RotateWithForward)
            {
                this.wheelTrack.rotation = quaternion;
            }
            else if (this.behavior == Behavior.LeadRotationAbove)
            {
                // This turns this object's forward onto rootTrack's forward and stacks it on the
                // wheel's current rotation, so the turns add up over frames.
                Quaternion lhs = Quaternion.FromToRotation(base.transform.forward, this.rootTrack.forward);
                this.wheelTrack.rotation = lhs * this.wheelTrack.rotation;
            }
        }
        else
        {
            base.transform.rotation = quaternion;
        }
        float num = Mathf.Abs(Vector3.Distance(this.lastPosition, base.transform.position));
        this.distanceTraveled += num;
        if(this.wheelTrack)
            this.averageRotationSpeed += this.wheelTrack.rotation * this.axis;
        else
            this.averageRotationSpeed += base.transform.rotation * this.axis;
        this.timeSinceLastTurnAroundFX += Time.deltaTime;
        this.lastPosition = base.transform.position;
    }
}
