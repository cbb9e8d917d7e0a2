using BepInEx.Unity.IL2CPP.Utils.Collections;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System.Collections;
using static UnityEngine.UI.LayoutElement;
using static UnityEngine.GraphicsBuffer;
using Il2CppSystem.Linq;
using Logger = MelonLoader.MelonLogger;

#region Definitions
// <summary>
// An action that runs all actions in the list
// </summary>
public class SequenceAction : ActionBase
{
    public bool requireSuccessToProceed;
    // Use Il2CppSystem.Collections.Generic.List<T>, not System
    public Il2CppSystem.Collections.Generic.List<ActionBase> actions;

    // Each call runs the preparation, then reads the result.
    private static Func<T> AsIl2CppFunc<T>(Action prepare, Func<T> result) => () => { prepare(); return result(); };
    
    public override void ProcessAvatarAnimationEvent(ActionState state , ActionData actionData, AvatarAnimationEvent animEvent)
    {
        Logger.Msg($"==> ProcessAvatarAnimationEvent EVENT FIRED! {animEvent.Name}");
        // Every child gets the event, including ones that have already finished or not yet
        // started.
        foreach (var action in actions)
        {
          action.ProcessAvatarAnimationEvent(state, actionData, animEvent);
        }
    }

    public override Il2CppSystem.Collections.IEnumerator Act(ActionState state, ActionData actionData)
    {
        return ActRoutine(state, actionData).WrapToIl2Cpp();
    }

    [Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
    private System.Collections.IEnumerator ActRoutine(ActionState state, ActionData actionData)
    {
        Logger.Msg("Starting SequenceAction");
        foreach (var action in actions)
        {
            // The copy shares the reference with the caller's data, so every child step reads and
            // writes the same ActionData object; no separate state is made per step.
            ActionData localActionData = actionData;

            // Don't start doing the action until it is valid
            yield return new WaitUntil(AsIl2CppFunc<bool>((Action)(() =>
            {
                // The flag is cleared before each preparation, so a value left set by the previous
                // step cannot let this step start early.
                localActionData.hasDataBeenWritten = false;
                action.DataPrep(localActionData, state);
            }), (Func<bool>)(() => localActionData.hasDataBeenWritten)));

            // Waits for the child's whole coroutine, so steps never overlap.
            yield return action.Act(state, localActionData);
            
            // Stop executing if successful == false and the sequence requires that.
            if (requireSuccessToProceed && !action.Successful(state, localActionData))
            {
                Logger.Error($"[BranoVan] Sequence stopped: Action {action.GetType().Name} was not successful.");
                yield break;
            }
            
            //wait 1 frame for actions to have a chance to process
            yield return new WaitForEndOfFrame();
        }
    }

    public override string Describe(ActionState state, ActionData actionData)
    {
        var names = new List<string>();
        foreach (var a in actions) names.Add(a.GetType().Name);
        return "Running sequence of " + string.Join(", ", names);
    }

    public override bool Successful(ActionState actionBase, ActionData actionData)
    {
        // Check all actions in the sequence
        foreach (var action in actions)
        {
            // Skip this check if this is an organisational element in a reference tree that we don't want to use.
            if (action.excludeFromReferenceTreeParsing) continue;

            if (!action.Successful(actionBase, actionData))
            {
                Logger.Error($"[BranoVan] SequenceAction: Action {action.GetType().Name} was not successful.");
                return false;
            }
        }
        // An empty list counts as success, and Describe then returns the text with no names.
        return true;
    }
}
#endregion
