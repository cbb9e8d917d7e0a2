/*
 * Drives the music manager's scrolling background speed from an animation curve over
 * secondsForCurve seconds, one step per frame. Act wraps the managed routine so it runs as an
 * IL2CPP enumerator.
 */
using BepInEx.Unity.IL2CPP.Utils.Collections;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class ChangeScrollingBackgroundAction : ActionBase
{
    public float tapePosition = 0f;
    public AnimationCurve speedCurve;
    public float secondsForCurve = 10f;
    

    public override Il2CppSystem.Collections.IEnumerator Act(ActionState actionBase, ActionData actionData)
    {
        return ActRoutine(actionBase, actionData).WrapToIl2Cpp();
    }

    [Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
    private System.Collections.IEnumerator ActRoutine(ActionState actionBase, ActionData actionData)
    {
        float seconds = 0.0f;
        while(seconds < secondsForCurve)
        {
            // Time is added before sampling, so the last sample can pass the end: with
            // secondsForCurve 10 and 0.3-second frames, 9.9 becomes 10.2, evaluated once before
            // the loop exits.
            seconds = Time.deltaTime + seconds;
            MusicManager.instance.scrollingBackgroundSpeed = speedCurve.Evaluate(seconds);
            yield return null;
        }
        yield break;
    }
}
