/*
 * Automates a dialog step: it moves the player toward a destination while a furniture seek runs,
 * then opens a monster or furniture dialog and answers queued crafting choices by seeking matching
 * items. RunRoutine is an ordinary coroutine that Run wraps for IL2CPP, and each yield of
 * CharacterAction.Mark hands control back for a frame. The choices list is used up as the run
 * goes, one entry per dialog prompt, and the monster, furniture and xOffset fields are written
 * during the run. DismissAllUI is a separate static coroutine that steps any open dialog to its
 * end and waits out the closing animation.
 */
using BepInEx.Unity.IL2CPP.Utils.Collections;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class AutoNightingaleStep_Dialog : AutoNightingaleStep
{
    /// <summary>
    /// Does nothing when the dialog UI is closed; otherwise it drains the dialog in a fixed order:
    /// wait out talking, page back to page 0, complete the track, then close.
    /// </summary>
    public static System.Collections.IEnumerator DismissAllUI(AutoNightingaleRunner runner)
    {
        if (DialogUI.instance.status == true)
        {
            runner.LogDebug("Dismissing UIs...");
            while (DialogUI.instance.status == true && DialogUI.instance.talking == true) // wait forever if the UI is in this state - user will need to close game manually
            {
                runner.LogDebug("TALKING");
                yield return CharacterAction.Mark;
            }

            while (DialogUI.instance.track.pageNo != 0)
            {
                runner.LogDebug("NOT ON LAST TEXT");
                DialogUI.instance.NextLine();
                yield return CharacterAction.Mark;
            }
            // ChangeStatus is called once per frame until the track reports completion, and the
            // call after the loop performs the final close.
            while (DialogUI.instance.track.AllTrackCompleted() == false)
            {
                runner.LogDebug("TEXT NOT DONE");
                DialogUI.instance.ChangeStatus();
                yield return CharacterAction.Mark;
            }
            DialogUI.instance.ChangeStatus();

            // Counts down with fast-forwarded frame time rather than real time, so a total of 1.0
            // with a delta of 0.25 per frame takes four yields.
            float realTimeLeft = Const.SC.commerceAnimationTotal;
            while (realTimeLeft > 0)
            {
                yield return CharacterAction.Mark;
                realTimeLeft -= AutoNightingale.fastForwardDeltaTime();
            }

            runner.LogDebug("DONE");
        }
        else
        {
            yield break;
        }
    }

    /// <summary>
    /// Overwritten by the out parameters of the seek calls in RunRoutine, so any value set
    /// beforehand is replaced.
    /// </summary>
    public MonsterCard monster = null;
    public FurnitureCard furniture = null;
    public bool noDialog = false;
    public float xOffset = 0.0f;

    /// <summary>
    /// Each entry must match exactly one prompt index, or RunRoutine throws once that prompt is
    /// handled.
    /// </summary>
    public List<DialogChoice> choices;

    [Serializable]
    public class DialogChoice
    {
        public Item toCraft = null;
        public int choiceIndex = 0;
    }

    public override Il2CppSystem.Collections.IEnumerator Run(AutoNightingaleRunner runner)
    {
        return RunRoutine(runner).WrapToIl2Cpp();
    }

    [Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
    private System.Collections.IEnumerator RunRoutine(AutoNightingaleRunner runner)
    {
        runner.LogDebug("Checking for monster/furniture dialog...");

        // If the scene is neither animating nor in the lobby, the routine waits one extra frame
        // and then carries on regardless.
        while (Scene.status == Scene.Status.Animation)
        {
            yield return CharacterAction.Mark;
        }

        if (Scene.status != Scene.Status.Lobby)
        {
            yield return CharacterAction.Mark;
        }


        var destination = GetDestination();
        runner.LogDebug($"dest: ({destination})");

        // Passing xOffset by reference lets the seek write to it, and the same field is later
        // handed to Dialog.InSkip.
        var seek = Dialog.InMansionSeekFurniture(ref xOffset);
        while (seek.MoveNext())
        {
            // The seek is stepped by hand, so on animation frames the routine only yields, and it
            // abandons the seek as soon as the scene leaves the lobby.
            if (Scene.status == Scene.Status.Animation || Scene.status == Scene.Status.SystemAnimation)
            {
                yield return CharacterAction.Mark;
                continue;
            }

            if (Scene.status != Scene.Status.Lobby)
            {
                break;
            }

            // In the other mansion modes the seek still runs, but the camera and player are not
            // steered.
            if (PlayerInfo.playerInfo.mansionMode == MansionMode.Normal || PlayerInfo.playerInfo.mansionMode == MansionMode.Overclocking)
            {
                if (destination != null)
                {
                    yield return CharacterAction.Mark;
                    LobbyRoot.instance.cameraControl.MoveTo(destination.id, destination.direction);
                    LobbyRoot.instance.player.TargetMove(destination.id);
                }
            }

            yield return CharacterAction.Mark;
        }


        // The building seek is tried first; because of short-circuiting, the mansion seek runs
        // only when the building seek fails or yields no furniture. Either way the step ends with
        // no dialog when noDialog is set or both fail.
        if (noDialog ||
            ((Dialog.InBuildingSeekItemForNightingale(out monster, out furniture) == false || furniture == null) &&
             (Dialog.InMansionSeekFurnitureForNightingale(out monster, out furniture) == false || furniture == null)))
        {
            yield break;
        }

        runner.LogDebug("Waiting for dialog UI...");
        var wait = Dialog.InBuildingWaitForDialog();
        while (wait.MoveNext())
        {
            yield return CharacterAction.Mark;
        }


        while (choices.Count > 0)
        {
            int debugChoiceID = 0;
            // The current prompt index is read from the dialog track's coroutine state on each
            // outer pass.
            var status = AutoNightingaleFramework.GetCoroutineStatusInfoFrom(DialogUI.instance.track);
            foreach (OptionChoiceUI choiceUI in OptionUI.instance.optionChoices)
            {
                // debugChoiceID ends up holding the index of the last entry Find examined: the
                // matching entry when one exists, otherwise the final entry in the list.
                var crafting = choices.Find(choice =>
                    {
                        debugChoiceID = choice.choiceIndex;
                        return choice.choiceIndex == status.choiceIndex;
                    });

                if (crafting == null)
                {
                    runner.LogDebug($"    ({debugChoiceID}) no choice");
                }
                else
                {
                    runner.LogDebug($"    ({debugChoiceID}) attempting craft \"{crafting.toCraft.name}\" (id {status.choiceIndex})");
                    runner.LogDebug($"    ({debugChoiceID}) - total materials: {crafting.toCraft.totalMaterials}, total tools: {crafting.toCraft.totalTools}");
                    runner.LogDebug($"    ({debugChoiceID}) - materials: {crafting.toCraft.materials.Count}, tools: {crafting.toCraft.tools.Count}, flavors: {string.Join(" + ", crafting.toCraft.flavors)} ");

                    var select = choiceUI.SeekItem(crafting.toCraft, LobbyRoot.instance.mansion.ItemMatches);
                    while (select.MoveNext()) yield return CharacterAction.Mark;

                    // Waits at most 2000 frames for the temporary block to clear, then proceeds
                    // even if it hasn't.
                    for (int i = 0; i < 2000f; i += 1)
                    {
                        if (OptionUI.instance.TemporaryBlock == false)
                            break;
                        runner.LogDebug($"    ({debugChoiceID}) waiting for end of (temp?) block... {i}");

                        yield return CharacterAction.Mark;
                    }


                    if (DialogUI.instance.track.message != null)
                    {
                        // The option is looked up by the entry's own choiceIndex, and the dialogue
                        // is skipped only when its item differs from the requested one.
                        if (ItemMatches(crafting.toCraft, OptionUI.instance.optionChoices[crafting.choiceIndex].toCraft) == false)
                        {
                            runner.LogDebug($"    ({debugChoiceID}) skipping dialogue");
                            var skip = Dialog.InSkip(crafting.toCraft, false, xOffset);
                            while (skip.MoveNext())
                            {
                                if (Scene.status == Scene.Status.Animation || Scene.status == Scene.Status.SystemAnimation)
                                {
                                    yield return CharacterAction.Mark;
                                    continue;
                                }
                                // Skipping stops once the dialog closes or starts talking again.
                                if (DialogUI.instance.status == false || DialogUI.instance.talking == true) break;

                                yield return CharacterAction.Mark;
                            }
                        }
                    }
                }
            }

            // Requiring exactly one removal guarantees the outer loop shrinks the list on every
            // pass, and it makes both a missing and a duplicated index an error.
            if (choices.RemoveAll((System.Predicate<DialogChoice>)(choice => choice.choiceIndex == status.choiceIndex)) != 1)
            {
                throw new System.Exception($"No/too many dialog crafting entries exist for choice id {status.choiceIndex}");
            }
        }
    }
}
