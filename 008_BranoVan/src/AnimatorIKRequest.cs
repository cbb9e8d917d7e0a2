/*
 * Object built around an existing pointer, holding an IK goal, target transform and weight.
 */
using UnityEngine;

public class AnimatorIKRequest : Il2CppSystem.Object
{
    public AnimatorIKRequest(System.IntPtr pointer) : base(pointer) { }

    public AvatarIKGoal ik;
    public Transform target;
    public float weight;
}
