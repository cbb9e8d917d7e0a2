using BepInEx.Unity.IL2CPP.Utils.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.SceneManagement;

namespace BranoVan;

/// <summary>
/// Basically the same as AddDialogPlayerAction, but also allows sending monster tokens to it
/// </summary>
public class AddDialogActorAction(IntPtr pointer) : ActionBase(pointer)
{
    public AddDialogActorAction() : this(ClassInjector.DerivedConstructorPointer<AddDialogActorAction>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// Runs the dialog as a coroutine; the managed iterator is wrapped so the IL2CPP side can drive
    /// it.
    /// </summary>
    public override Il2CppSystem.Collections.IEnumerator Act(ActionState state, ActionData actionData)
    {
        return ActRoutine(state).WrapToIl2Cpp();
    }

    [Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
    private System.Collections.IEnumerator ActRoutine(ActionState state)
    {

        DialogSetup currentDialog = speaker.GetDialog();
        MonsterInstance monster = null;

        if (target != null)
        {
            // A speaker_id of zero or less means no monster, so the dialog is added with a null
            // monster.
            int targetId = Convert.ToInt32(target.GetMemberDecision("speaker_id").Value);

            if (targetId > 0)
            {
                monster = state.data.dungeonMap.GetMonsterById(targetId);
            }

        }

        float timeWaiting = 0;

        while (true)
        {
            // WaitForSeconds(1) waits for 1 second, but the actual wait time by the time
            // the action is tested again is significantly more than a second,
            // so we manually keep track of it
            yield return new WaitForSeconds(0.1f);

            // Counts only the nominal 0.1s per pass, so the 15s limit measures attempts, not wall
            // time spent in WaitForDialogToFinish.
            timeWaiting += 0.1f;

            if (state.gameManager.dialogManager.AddDialog(currentDialog, monster, Mode.MIDDLE))
            {
                // The override applies only when AddDialog succeeded and a talkbox exists.
                if (optionalOverrideFont != null && state.gameManager.dialogManager.currentDialogTalkbox)
                {
                    TextMeshProUGUI text = state.gameManager.dialogManager.currentDialogTalkbox.GetComponentInChildren<TextMeshProUGUI>();

                    if (text)
                    {
                        // The font is reloaded before the override is assigned; the override
                        // replaces whatever font the reload set.
                        Il2CppAssetBundleManager.ReloadFont(text);
                        text.font = optionalOverrideFont; 
                    }
                }

                break;
            }

            // Checked after a failed AddDialog, so at least one attempt is always made before
            // giving up.
            if (timeWaiting > 15f)
            {
                MelonLoader.MelonLogger.Error("AddDialogActorAction timeout!");
                break;
            }

            // dialog manager can't have more than one dialog at a time
            yield return state.gameManager.dialogManager.WaitForDialogToFinish();
        }

        yield break;
    }

    public DialogSpeaker speaker;

    public MonsterCard target;

    /// <summary>
    /// The possible font override for the table talk.
    /// </summary>
    public TMP_FontAsset optionalOverrideFont;


}
