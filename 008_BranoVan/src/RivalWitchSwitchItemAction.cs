/*
 * Has a rival witch pick an item to hold based on her position, clone it onto a hand attachment,
 * record it in the item's loadout and equipment set, then play the equip loadout. Act wraps a
 * managed coroutine, which waits for the GetPrefabForScene callback to supply the attachment and
 * equip object before playing anything. The forLeftHand field is instance state: the callback sets
 * it for wands, and the coroutine clears it at the end.
 */
using BepInEx.Unity.IL2CPP.Utils.Collections;
using System.Collections;
using UnityEngine;

public class RivalWitchSwitchItemAction : AIActionBase
{
    public AvatarTrigger switchTrigger;
    public bool forLeftHand;

    public override float GetScore(AIState state)
    {
        // The score is a constant 500, whatever the state.
        return 500;
    }


    public override void ProcessAvatarAnimationEvent(AIState aiState, ActionData data, AvatarAnimationEvent ae)
    {
    }

    public override Il2CppSystem.Collections.IEnumerator Act(AIState aiState, ActionData data)
    {
        // WrapToIl2Cpp adapts the managed iterator so the IL2CPP side can run it as its own
        // IEnumerator.
        return ActRoutine(aiState, data).WrapToIl2Cpp();
    }

    [Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
    private System.Collections.IEnumerator ActRoutine(AIState aiState, ActionData data)
    {
        RivalWitchComponent rivalWitch = aiState.GetComponent<RivalWitchComponent>();
        SimulationRivalWitchComponent.RivalWitchItem chosenItem =
            rivalWitch.GetItemToHold(aiState.npcAvatarEntity.tf.position);
        // With no item to hold, the coroutine logs and ends without equipping anything.
        if (chosenItem == null)
        {
            ArcaneLogger.Log($"No item to hold found for {aiState.name}!");
            yield break;
        }

        GameObject chosenEquip = chosenItem.equip;
        AvatarAttachment attachment = null;


        // Whenever this callback runs, it assigns attachment and chosenEquip, which the loop below
        // polls.
        chosenItem.GetPrefabForScene((toEquipPrefab) =>
        {
            (GameObject equipPrefab, AvatarAttachment attachment) equip;

            // Wands go on the left-hand wand attachment and set forLeftHand, while every other
            // type goes on the right-hand arm attachment.
            if (Equipment.GetItemReference(toEquipPrefab.name).type == Equipment.ItemType.Wand)
            {
                forLeftHand = true;
                equip = Equipment.CreateClone(toEquipPrefab, rivalWitch.leftHandWandAttachment.transform);
            }
            else
            {
                equip = Equipment.CreateClone(toEquipPrefab, rivalWitch.
                        rightHandArmAttachment.transform);
            }

            chosenItem.npcLoadout = Loadouts.CreateClone(toEquipPrefab);
            // The set starts as a clone of the witch's current set, and one reference is then
            // replaced by item type; any other type only logs and keeps the clone unchanged.
            chosenItem.equipmentSet = rivalWitch.rivalWitch.simulationEquipmentSlot.actorEquipmentSet.Clone();

            Equipment.ItemReference itemToSwapReference = Equipment.GetItemReference(toEquipPrefab.name);
            switch (itemToSwapReference.type)
            {
                case Equipment.ItemType.Hat:
                    chosenItem.equipmentSet.npcHatReference = itemToSwapReference;
                    break;
                case Equipment.ItemType.Chest:
                    chosenItem.equipmentSet.npcEquipmentReference = itemToSwapReference;
                    break;
                case Equipment.ItemType.Wand:
                    chosenItem.equipmentSet.npcWandReference = itemToSwapReference;
                    break;
                default:
                    ArcaneLogger.Log("Not a correct enum value!");
                    break;
            }

            attachment = equip.attachment;
            chosenEquip = equip.equipPrefab;
        });
        ArcaneLogger.Log(chosenItem.GetHashCode() + chosenItem.equip.name);

        // Yields one frame at a time until the callback has set a non-null attachment; if it never
        // does, this loop never ends.
        while (attachment == null)
        {
            yield return null;
        }

        IEnumerator playable = new PlayLoadout.LoadoutPlayable(rivalWitch.rivalWitch.loadout,
            LoadoutPlayType.Equip, chosenEquip.transform, attachment).enumerator;

        // Steps the loadout playable by hand, waiting one frame per step until it finishes.
        while (playable.MoveNext())
        {
            yield return null;
        }


        // After a wand equip, resets the flag and exchanges the transform values of the left and
        // right attachments.
        if (forLeftHand)
        {
            forLeftHand = false;
            (rivalWitch.leftHandWandAttachment.transform, rivalWitch.rightHandArmAttachment.transform) = (
                rivalWitch.rightHandArmAttachment.transform, rivalWitch.leftHandWandAttachment.transform);
        }
    }
}
