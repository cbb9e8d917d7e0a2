/*
 * Pauses an action for a random time: Act hands the IL2CPP side a wrapped coroutine that waits
 * between minTime and maxTime seconds, then ends.
 */
using BepInEx.Unity.IL2CPP.Utils.Collections;
using System;
using System.Collections;
using System.Collections.Generic;

using UnityEngine;

public class DelayAction : ActionBase
{
    public override Il2CppSystem.Collections.IEnumerator Act(ActionState state, ActionData actionData)
    {
        return ActRoutine(state, actionData).WrapToIl2Cpp();
    }

    [Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
    private System.Collections.IEnumerator ActRoutine(ActionState state, ActionData actionData)
    {
        // With minTime 1 and maxTime 3, the wait is any float from 1 to 3 seconds.
        float seconds = UnityEngine.Random.Range(this.minTime, this.maxTime);
        yield return new WaitForSeconds(seconds);
    }

    public DelayAction()
    {
    }

    /// <summary>
    /// Binds this wrapper to an existing native object.
    /// </summary>
    public DelayAction(IntPtr pointer) : base(pointer)
    {
    }

    public float minTime;
    public float maxTime;
}
