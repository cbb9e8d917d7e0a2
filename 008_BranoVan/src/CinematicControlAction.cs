/*
 * An AI action that scores zero and, when run, enqueues an ActionRequest built from the given
 * state and data, then yields that request's enumerator. The request's cancel callback sets
 * killPower on the action stored in the data.
 */
using BepInEx.Unity.IL2CPP.Utils.Collections;
using System.Collections;
using UnityEngine;

public class CinematicControlAction : AIActionBase
{
    public class CinematicActionData : ActionData
    {
        public ActionBase action;
    }

    public override void ProcessAvatarAnimationEvent(AIState state,
                                                     ActionData actionData,
                                                     AvatarAnimationEvent animEvent) { }

    public override float GetScore(AIState state) => 0f;

    public override Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
    {
        // Act must return an Il2Cpp enumerator, so the managed iterator is wrapped.
        return ActRoutine(state, actionData).WrapToIl2Cpp();
    }

    [Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
    private System.Collections.IEnumerator ActRoutine(
        AIState state,
        ActionData actionData)
    {
        // Throws InvalidCastException if the caller passes any other ActionData type.
        var cinematicActionData = (CinematicActionData)actionData;

        System.Action cancelCallback = () =>
        {
            // The lambda captures the data object, so action must be non-null when cancel fires.
            cinematicActionData.action.killPower = true;
        };

        ActionBase currentCinematicRequest =
            new ActionRequest(0f,
                              state,
                              actionData,
                              cancelCallback);

        currentCinematicRequest.Enqueue();

        IEnumerator ca = currentCinematicRequest.getInternalIEnumerator();
        // Hands the request's enumerator to the coroutine runner rather than iterating it here.
        yield return ca;
    }
}
