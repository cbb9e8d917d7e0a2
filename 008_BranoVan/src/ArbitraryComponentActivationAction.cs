/*
 * Enables a named MonoBehaviour under an avatar attachment after a random delay; Act wraps the
 * managed routine for IL2CPP, which finds the component first, then waits out the delay in physics
 * steps.
 */
using BepInEx.Unity.IL2CPP.Utils.Collections;
using System.Collections;
using System.Linq;

using UnityEngine;

public class ArbitraryComponentActivationAction : ActionBase
{
    public AvatarAttachment attachment;

    public string componentName;

    public float minSecondsToActivate;

    public float maxSecondsToActivate;

    public override Il2CppSystem.Collections.IEnumerator Act(ActionState actionBase, ActionData actionData)
    {
        return ActRoutine(actionBase, actionData).WrapToIl2Cpp();
    }

    [Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
    private System.Collections.IEnumerator ActRoutine(ActionState actionBase, ActionData actionData)
    {
        MonoBehaviour[] components = attachment.GetTransform(actionBase.self).GetComponentsInChildren<MonoBehaviour>();
        // Matches the runtime type's short name and skips null entries; the first match wins.
        var componentToHaveActivated =
            components.FirstOrDefault(x => x != null && x.GetType().Name == componentName);

        var secondsLeft = UnityEngine.Random.Range(minSecondsToActivate, maxSecondsToActivate);

        // Each fixed step subtracts the physics timestep, so 1.0 s at 0.02 s steps takes 50 waits.
        while (secondsLeft > 0)
        {
            secondsLeft -= Time.fixedDeltaTime;
            yield return new WaitForFixedUpdate();
        }

        componentToHaveActivated.enabled = true;
    }
}
