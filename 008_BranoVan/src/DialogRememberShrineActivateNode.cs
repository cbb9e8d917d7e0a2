/*
 * Destroys the room's activate children once the room exists, waits a frame, then runs the base
 * item-swap step only when the room's remembered shrine offering fails the match test. When quest
 * vars are stored, an ActivateRoomSwitch event is added before that step and its id is passed to
 * LogRemovedOperation after.
 */
using BepInEx.Unity.IL2CPP.Utils.Collections;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;


public class DialogRememberShrineActivateNode : DialogQuestItemSwapNode
{

    public override Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
    {
        // Wraps the managed iterator so IL2CPP coroutine code can drive it.
        return RunRoutine(setup).WrapToIl2Cpp();
    }

    [Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
    private System.Collections.IEnumerator RunRoutine(DialogSetup setup)
    {
        Predicate<RememberShrineRequirementsList.RememberOfferingEntry> match = delegate (RememberShrineRequirementsList.RememberOfferingEntry l)
        {
            // An empty key on either side acts as a wildcard, and storage must hold at least one
            // item with that name.
            return l.item != null && (string.IsNullOrEmpty(this.QuestItemKey) || string.IsNullOrEmpty(l.questKey) || l.questKey == this.QuestItemKey) && this.room.ItemStorage.HasItemKey(l.item.name, 1);
        };
        if (!this.room.IsInstantiated)
        {
            yield return DialogWaitForRoomNode.Wait(this.room);
        }
        int num;
        for (int i = 0; i < this.room.activateChildren.Length; i = num + 1)
        {
            if (this.room.activateChildren[i] != null)
            {
                UnityEngine.Object.Destroy(this.room.activateChildren[i].gameObject);
            }
            num = i;
        }
        // Object.Destroy completes at frame end, so this yield lets the destruction finish first.
        yield return null;
        // Stays 0 when events are not stored, and the same condition then skips logging.
        ushort activateShrineEventId = 0;
        if (global::QuestVarManager.Instance.StoreQuestVars && global::QuestVarManager.Instance.Event != null)
        {
            activateShrineEventId = global::QuestVarManager.Instance.Event.AddEvent(this.room.saveId, global::QuestVarEvent.EventType.ActivateRoomSwitch);
        }
        // For example, a remembered entry whose item is already in storage matches, so the swap is
        // skipped.
        if (!match(this.room.ShrineRemember))
        {
            yield return base.Run(setup);
        }
        if (global::QuestVarManager.Instance.StoreQuestVars && global::QuestVarManager.Instance.Event != null)
        {
            global::QuestVarManager.Instance.Event.LogRemovedOperation(activateShrineEventId);
        }
        yield break;
    }
}
