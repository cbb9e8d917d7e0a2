/*
 * Unity component with no methods that only carries one public float, which Unity serializes.
 */
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class DistantBellPlayerComponent : MonoBehaviour
{
    public float timeUntilNextBellRing;
}
