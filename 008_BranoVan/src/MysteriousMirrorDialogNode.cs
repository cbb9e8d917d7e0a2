/*
 * Runs a number-guessing dialog node as a coroutine. The player first picks a starting score, then
 * numbers from the mirror element's list are revealed one at a time with a pause after each, and
 * the player picks how many steps to add or zero to stop. If the score reaches exactly the count
 * of numbers left, the blackjack sequence plays. When the loop ends, a reward count is derived
 * from the score and from whether the player stopped, the reward prefab is attached, and a
 * winnings sequence plays.
 */
using BepInEx.Unity.IL2CPP.Utils.Collections;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI;

public class MysteriousMirrorDialogNode : DialogTreeNode
{
    /// <summary>
    /// Il2CppInterop builds managed wrappers of injected types through this pointer constructor.
    /// </summary>
    public MysteriousMirrorDialogNode(IntPtr pointer) : base(pointer) { }

    public LocalizedString stopPrompt;

    public LocalizedString keepGoingChoice;
    public LocalizedString stopChoice;

    public FurnitureCard mirrorFurniture;

    public DialogSequence gotNumber;
    public DialogSequence tooHigh;
    public DialogSequence blackjack;

    public DialogSequence winnings;

    public Item rewardItem;
    /// <summary>
    /// Seconds to pause after each revealed number; the wait loop subtracts Time.deltaTime once per
    /// frame.
    /// </summary>
    public float timeBetweenNumbers = 4;

    public override Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
    {
        // The dialog system expects an IL2CPP enumerator, so the managed coroutine is wrapped.
        return RunRoutine(setup).WrapToIl2Cpp();
    }

    [Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
    private System.Collections.IEnumerator RunRoutine(DialogSetup setup) {
        var element = PlayerValuesScript.GetMirrorElement(setup.processor.mainContext);
        var possibilities = PlayerValuesScript.I.possibleMirrorNumbers[element];
        var wallNumber = WallNumberComponent.GetComponent(setup.processor.mainContext);
        // The entry at the wall number's step index is removed before any indexing, so the counts
        // and reveals below skip it.
        possibilities.RemoveAt(wallNumber.element1.step);
        
        var appropriateChoices = setup.choices.ChoicesFor(this);
        var firstChoices = appropriateChoices.ToList();
        for (int i = 0; i < firstChoices.Count; ++i) {
            // A starting choice is disabled while its step value is still among the possibilities.
            firstChoices[i].disabled = possibilities.Contains(firstChoices[i].GetElementChoice().step);
        }
        
        var choice = -1;
        new DialogChoiceList(firstChoices).StartChoice(setup.processor, (_choice) => {
            choice = _choice;
        });
        // The callback stores the picked index, and -1 means no answer yet, so the coroutine polls
        // until it changes.
        yield return new WaitUntil(() => choice != -1);
        
        DialogSetup.DialogReplacementContext scoreContext = setup.processor.replacements.GetContextAs("score", true);
        var score = firstChoices[choice].GetElementChoice().step;
        scoreContext.linesContext.WriteSentence(score.ToString());
        
        DialogSetup.DialogReplacementContext rewardContext = setup.processor.replacements.GetContextAs("reward", true);
        var rewards = 5;
        rewardContext.linesContext.WriteSentence(rewards.ToString());
        
        DialogSetup.DialogReplacementContext lastNumberContext = setup.processor.replacements.GetContextAs("last_number", true);
        lastNumberContext.linesContext.WriteSentence("^");
        
        // Start asking
        var keepGoing = true;
        var index = 0;
        IEnumerator dialog;
        // Entry needs score below the count left after this reveal; with 6 possibilities, index 0
        // and score 4, 4 < 5 enters.
        while (keepGoing && score < possibilities.Count - index - 1) {
            // Choose a number
            var currentMirrorNumber = possibilities[index];
            ++index;
            
            var seq = PlayerValuesScript.I.numbers[element].elements[currentMirrorNumber].seq.Run(setup);
            yield return seq;
            if (setup.processor.Exited(setup.context)) {
                OnAfterProcessGraphNode?.Invoke(setup);
                yield break;
            }
            
            // Wait some time
            var timeUntilChange = timeBetweenNumbers;

            // Exit is checked every frame of the pause, so leaving the dialog ends the node
            // without finishing the wait.
            while (timeUntilChange > 0) {
                timeUntilChange -= Time.deltaTime;
                if (setup.processor.Exited(setup.context)) {
                    OnAfterProcessGraphNode?.Invoke(setup);
                    yield break;
                }
                
                yield return null;
            }
            
            
            // If the last step, present blackjack
            if (score == possibilities.Count - index - 1) {
                dialog = blackjack.Run(setup);
                yield return dialog;
                
                if (setup.processor.Exited(setup.context)) {
                    OnAfterProcessGraphNode?.Invoke(setup);
                    yield break;
                }
                
                score = 1;
                break;
            }
            
            var context = setup.processor.replacements.GetContextAs("step", true);
            // Otherwise, ask how many steps
            var flipElements = possibilities.Skip(index).Select(o => ElementCreator.GetElement(element, 1, o, false)).ToList();
            
            var appropriateChoicesForStep = setup.choices.ChoicesFor(this);
            firstChoices = appropriateChoicesForStep.ToList();
            for (int i = 0; i < firstChoices.Count; ++i) {
                // Only step choices equal to an element built from a not-yet-revealed number stay
                // enabled.
                firstChoices[i].disabled = !flipElements.Contains(firstChoices[i].GetElementChoice());
            }
            
            choice = -1;
            new DialogChoiceList(firstChoices).StartChoice(setup.processor, (_choice) => {
                choice = _choice;
            });
            yield return new WaitUntil(() => choice != -1);
            
            var wantedStep = firstChoices[choice].GetElementChoice().step;
            // A step of zero stops the game: keepGoing turns false and the score is left
            // unchanged.
            keepGoing = wantedStep != 0;
            
            // Choose that number of steps (if allowed)
            if (keepGoing) {
                dialog = gotNumber.Run(setup);
                yield return dialog;
                if (setup.processor.Exited(setup.context)) {
                    OnAfterProcessGraphNode?.Invoke(setup);
                    yield break;
                }
                score += wantedStep;
            }
        }
        
        // Stopping by choice adds one: score 3 gives 7, ending by the loop bound gives 6, and
        // blackjack (score 1, keepGoing still true) gives 2.
        int rewardCount = keepGoing != true ? 2 * score + 1 : 2 * score;
        PlayerValuesScript.I.GetRewardItem(rewardItem, rewardCount);
        var instantiatedItem = Instantiate(rewardItem.gameObject, setup.processor.transform);
        setup.processor.AttachPrefab(instantiatedItem, "reward");
        
        // A score of 1 selects winnings.possible, whether it came from blackjack or from normal
        // play.
        if (score == 1) {
            dialog = winnings.possible.Run(setup);
        } else {
            dialog = winnings.Run(setup);
        }
        yield return dialog;

        // No exit check follows the winnings sequence, so the callback runs once it finishes.
        OnAfterProcessGraphNode?.Invoke(setup);
    }
}
