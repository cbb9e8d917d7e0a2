/*
 * Animator state behaviour holding two parameter names and a minimum-to-maximum speed range.
 */
using UnityEngine;
using UnityEngine.Animations;

public class RandomOffsetStateMachineBehaviour : StateMachineBehaviour
{
    public string parameterName;
    public string speedParameterName;
    public float minSpeed;
    public float maxSpeed;
}
