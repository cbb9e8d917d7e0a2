/*
 * Draws a trail tethering this object to a target transform and makes it wobble. The target is an
 * explicit object if one is set, otherwise the wielder's player, the wielder's leader, or the
 * wielder itself. Start sets up child trails once. Each frame, Update moves the trail to the
 * target and offsets it by three random sine values, scaled by distance. With waitForPulse set,
 * Update does nothing until Pulse sets the inherited sendDamage flag.
 */
using System;
using System.Linq;
using UnityEngine;

public class TetherConnectionFXComponent : ChildDamager
{

    public TetherConnectionFXComponent(IntPtr ptr) : base(ptr)
    {
    }

    public TetherConnectionFXComponent()
    {
    }

    public enum TetherTarget
    {
        Player = 0,
        Leader = 1,
    }

    public TetherTarget target;
    public Ara.AraTrail trail;
    public GameObject explicitTetherTarget;


    public AnimationCurve distanceToSinScale;
    public AnimationCurve distanceToSpeedScale;
    public bool reverseDirection;
    public bool waitForPulse;
    public RandomSinRunner x;
    public RandomSinRunner y;
    public RandomSinRunner z;
    public Transform from;
    public Transform to;

    public float speed;

    public Transform GetTransformFor(GameObject go)
    {
        // An explicit target overrides the enum; any unlisted enum value falls back to go's own
        // transform.
        return explicitTetherTarget == null ? target switch
        {
            TetherTarget.Player => go.FindPlayer().transform,
            TetherTarget.Leader => go.FindLeader().transform,
            _ => go.transform,
        } : explicitTetherTarget.transform;
    }

    public void UpdateToFrom()
    {
        if (trail == null || to == null)
        {
            return;
        }
        trail.showTrail = HideType.None;
        float w = trail.transform.localScale.x;
        // The width comes from the trail's x scale, so a scale of 2 gives 0.01.
        float num = w * 0.005f;
        // The reciprocal of the distance, so targets 4 units apart give 0.25.
        float secsPerTexel = 1f / (trail.transform.position - to.position).magnitude;
        trail.Setup(this, num, secsPerTexel);

    }

    public void Start()
    {
        if (target != TetherTarget.Player && target != TetherTarget.Leader)
        {
            return;
        }
        // Each child trail is set up in turn, so the field ends up holding the last one found.
        foreach (var trail in this.GetComponentsInChildren<Ara.AraTrail>())
        {
            this.trail = trail;
            UpdateToFrom();
        }
    }

    public void Update()
    {
        if (trail == null)
        {
            return;
        }
        // Without a pulse, the trail stays where it last was.
        if (waitForPulse && !sendDamage)
        {
            return;
        }
        to = GetTransformFor(wielder);
        if (to == null)
        {
            return;
        }
        var ox = x.Next; var oy = y.Next; var oz = z.Next;

        var dist = Vector3.Distance(transform.position, to.position);
        if (distanceToSinScale != null)
        {
            // At distance 5 with a curve value of 0.1, s is 0.5 and the wobble halves; larger
            // products make s negative and flip the offset.
            var s = 1 - dist * distanceToSinScale.Evaluate(dist);
            ox *= s; oy *= s; oz *= s;
        }
        if (distanceToSpeedScale != null)
        {
            trail.uvSpeed = distanceToSpeedScale.Evaluate(dist);
        }
        trail.transform.position = to.position;
        // The Abs call keeps the vertical offset non-negative, and x is negated unless
        // reverseDirection is set.
        trail.relativePositionOffset = new(reverseDirection ? ox : -ox, Mathf.Abs(oy), oz);
    }

    public void Pulse()
    {
        sendDamage = true;
        DelayedActivation(one: false);
    }
}
