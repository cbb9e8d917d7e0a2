/*
 * Revives one randomly chosen dead monster of the target card at the acting monster's position,
 * optionally as a minion; Act wraps a managed coroutine for IL2CPP, which finishes in one step.
 */
using BepInEx.Unity.IL2CPP.Utils.Collections;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class ResurrectAction : AIActionBase
{
    public MonsterCard target;

    public bool setAsMinion;

    public float deadTime;

    public override Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
    {
        return ActRoutine(state, actionData).WrapToIl2Cpp();
    }

    [Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
    private System.Collections.IEnumerator ActRoutine(AIState state, ActionData actionData)
    {
        // A deadTime of zero or less removes the age limit; with deadTime 5, a monster dead 3
        // seconds qualifies but one dead 6 does not.
        MonsterInstance monsterInstance = MonsterInstance.GetRandomMonsterInstance((MonsterInstance m) => m.card == target && m.dead && (deadTime <= 0f || m.inGameTime - m.deathTime < deadTime));
        if (monsterInstance != null)
        {
            monsterInstance.ResurrectWithEffect(state.monsterInstance.fakeRootBottom.position, setAsMinion);
        }
        yield break;
    }
}
