/*
 * Unity component with no methods. Its public fields are serialized by Unity and pair normal and
 * cursed eye centers, offsets and actors, alongside a stare target, a tag, two timing values and a
 * flag.
 */
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.Serialization;

public class DollHousePeekerComponent : MonoBehaviour
{
    public GameObject stareTarget;
    public Transform normalEyeCenter;
    public Transform cursedEyeCenter;
    public Vector3 normalOffset;
    public Vector3 cursedOffset;
    public float timeBetweenPeeks;
    public ProceduralTag windowTag;
    public GameObject normalActor;
    public GameObject cursedActor;
    public bool cursed;
    public float timeAtLastPeek;
}
