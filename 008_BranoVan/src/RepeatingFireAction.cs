/*
 * Runs an AI attack that spawns the prefab over and over for a random length of time. Act gives
 * the engine an IL2CPP-wrapped coroutine. That coroutine plays the trigger animation and waits
 * delay in real time. It then loops once per frame until the time runs out. After delay has passed
 * again, each frame replays the animation, spawns the prefab at the attachment, and sets it up.
 */
using BepInEx.Unity.IL2CPP.Utils.Collections;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;

public class RepeatingFireAction : AIActionBase
{
    public LoopingAvatarTrigger trigger;
    public GameObject prefab;
    public AvatarAttachment attachment;
    public bool useFirePoint = false;
    public float delay = 0.2f;
    public float minSeconds, maxSeconds;
    public bool seekTarget = false;
    public float minTargetDistance, maxTargetDistance;

    public override Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
    {
        return ActRoutine(state, actionData).WrapToIl2Cpp();
    }

    [Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
    private System.Collections.IEnumerator ActRoutine(AIState state, ActionData actionData)
    {
        GameObject spawnedObject = null;
        // The lambda captures the spawnedObject variable, not its value, so each call sees the
        // object just spawned in the loop.
        Action onSpawned = new Action(() =>
        {
            AttackProjectile comp = spawnedObject.GetComponent<AttackProjectile>();
            if (comp != null)
            {
                comp.rigContext = state.owner.rigSource;
                comp.shouldTrack = true;
            }
        });
        if (trigger != null)
        {
            trigger.PlayAnimation();
        }
        yield return SafeCoroutine.SafeWaitForSecondsRealtime(delay);
        float timeLeft, total;
        // For example, with delay 0.2 and a draw of 2, the loop spawns every frame for about the
        // last 1.8 seconds.
        timeLeft = total = Random.Range(minSeconds, maxSeconds);
        while(timeLeft > 0)
        {
            yield return null;
            timeLeft -= Time.deltaTime;
            if((total - timeLeft) > delay)
            {
                if(trigger != null)
                {
                    trigger.PlayAnimation();
                }
                if(prefab != null && useFirePoint && attachment != null)
                {
                    spawnedObject = FireAttachment.Spawn(attachment, prefab);
                    if (seekTarget)
                    {
                        PlayerTarget pt = spawnedObject.GetComponent<PlayerTarget>();
                        // Either branch leaves the spawn with a PlayerTarget that uses this
                        // attachment.
                        if (pt == null)
                        {
                            spawnedObject.AddComponent<PlayerTarget>().attachment = attachment;
                        }
                        else
                        {
                            pt.attachment = attachment;
                        }
                    }
                    onSpawned();
                }
            }
        }
        yield break;
    }
}
