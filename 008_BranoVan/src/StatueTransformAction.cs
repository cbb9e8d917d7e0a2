/*
 * Spawns a statue prefab as a child of the acting object for a set time, with optional transition
 * effects before and after. While it exists, damage dealt to the statue by anyone but the actor is
 * copied into reflected damage and sent to whatever a short line cast ahead of the actor hits.
 */
using BepInEx.Unity.IL2CPP.Utils.Collections;
using System;
using Il2CppSystem.Collections;       // Il2CppSystem.Collections.IEnumerator
using UnityEngine;

public class StatueTransformAction : AIActionBase
{
    public FXActionBase transitionIn;
    public FXActionBase transitionOut;
    public GameObject targetPrefab;
    public float duration = 5.0f;
    public Damage reflectedDamage;

    public override Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
    {
        // The managed iterator is wrapped so the Il2Cpp side can run it as a coroutine.
        return ActRoutine(state, actionData).WrapToIl2Cpp();
    }

    [Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
    private System.Collections.IEnumerator ActRoutine(AIState state, ActionData actionData)
    {

        if (transitionIn != null)
            transitionIn.Act(state, null);

        // Only the actor's Y rotation is kept, so the statue stands upright facing the same way.
        var statueObject = UnityEngine.Object.Instantiate(targetPrefab, state.transform.position, Quaternion.Euler(0f, state.transform.eulerAngles.y, 0f));
        if (statueObject != null)
            statueObject.transform.parent = state.transform;

        if (statueObject != null)
        {
            var damageSource = statueObject.GetComponentInChildren<DamageSource>();
            if (damageSource != null)
            {
                damageSource.OnDamaged += new Action<Damage>((damage) =>
                {
                    // Ignoring hits by the actor keeps reflected damage, whose attacker is set to
                    // the actor below, from reflecting again.
                    if(reflectedDamage != null && damage.attacker != state.gameObject) 
                    {
                        var direction = state.transform.forward;
                        var playerView = state.transform.position + Vector3.up * 0.5f;
                        RaycastHit hit = default(RaycastHit);
                        // The line runs 2 units forward from half a unit above the actor; with no
                        // hit, nothing is reflected.
                        if (Physics.Linecast(playerView, playerView + direction * 2f, out hit))
                        {
                            Damage damageToSend = reflectedDamage.Duplicate();
                            damageToSend.damage = damage.damage;
                            damageToSend.attacker = state.gameObject;
                            damageToSend.bulletHit = hit;
                            damageToSend.inventorySource = statueObject;
                            DamagedCallback.Invoke(hit.collider, damageToSend);
                        }
                    }
                });
            }
        }

        float secondsLeft = duration;
        // With duration 5 at 60 fps this waits about 300 frames; zero or less skips waiting.
        while (secondsLeft > 0)
        {
            secondsLeft -= Time.deltaTime;
            yield return null;
        }

        if (transitionOut != null)
            transitionOut.Act(state, null);

        if (statueObject != null)
            UnityEngine.Object.Destroy(statueObject);
    }
}
