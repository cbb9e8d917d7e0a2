using UnityEngine;

/// <summary>
/// Not serializable, so requests exist only at runtime; weight is typically 0 to 1.
/// </summary>
public class AnimatorIKRequest
{
    public AvatarIKGoal ik;
    public Transform target;
    public float weight;
}
