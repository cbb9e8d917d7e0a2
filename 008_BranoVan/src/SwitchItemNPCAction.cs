/*
 * Plays an NPC animation after yielding any connected action, and swaps the character's held item
 * when that animation raises the configured trigger event. Act only drives the animation. The swap
 * happens separately in the animation-event callback, which starts an equip coroutine on the
 * animator manager.
 */
using BepInEx.Unity.IL2CPP.Utils.Collections;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class SwitchItemNPCAction : AIActionBase
{
    public AvatarTrigger switchTrigger;
    public GameObject toEquip;
    public List<EquipOption> equipOptions;
    public AvatarAttachment attachment;
    public bool nukeAllChildren;

    public static void SwitchItem(AIState aiState, GameObject toEquip, AvatarAttachment attachment,
        bool nukeAllChildren = true)
    {
        AnimatorManager animatorManager = aiState.animatorManager;
        // The coroutine is hosted on the animator manager, so it runs on that component.
        animatorManager.StartCoroutine(MenuHandler.EquipWait(animatorManager.character, toEquip,
            nukeAllChildren));
    }

    public override void ProcessAvatarAnimationEvent(AIState aiState, ActionData data, AvatarAnimationEvent ae)
    {
        base.ProcessAvatarAnimationEvent(aiState, data, ae);
        if (ae == switchTrigger)
        {
            GameObject chosenEquip = toEquip;
            // A non-empty options list overrides toEquip, but only its first entry is used. A null
            // or empty list falls back to toEquip.
            if (equipOptions is { Count: > 0 }) chosenEquip = equipOptions[0].prefab;
            SwitchItem(aiState, chosenEquip, attachment, nukeAllChildren);
        }
    }

    public override Il2CppSystem.Collections.IEnumerator Act(AIState aiState, ActionData data)
    {
        return ActRoutine(aiState, data).WrapToIl2Cpp();
    }

    /// <summary>
    /// Hidden from IL2CPP because a managed IEnumerator signature cannot be exposed there. Act
    /// wraps it instead.
    /// </summary>
    [Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
    private System.Collections.IEnumerator ActRoutine(AIState aiState, ActionData data)
    {
        if (connectedAction != null)
        {
            yield return connectedAction.Act(aiState, data);
        }

        // The enumerator is stepped by hand, forwarding each yielded value so the caller sees
        // every step of the animation.
        IEnumerator playable = aiState.animatorManager.PlayAnimation(motion, animationType);

        while (playable.MoveNext()) yield return playable.Current;
    }

    [Serializable]
    public class EquipOption
    {
        public GameObject prefab;
        public Quip quip;
    }
}
