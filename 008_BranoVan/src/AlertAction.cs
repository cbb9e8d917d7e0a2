/*
 * Resolves attachment transforms on an avatar and runs an alert action. AvatarAttachment takes a
 * transform from the Animator's humanoid bone map, or by a depth-first name search when bone is
 * LastBone. AlertAction enables its trigger and can set the brain's urge rating to zero.
 */
using BepInEx.Unity.IL2CPP.Utils.Collections;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;

[Serializable]
public class AvatarAttachment : Il2CppSystem.Object {
    public AvatarAttachment(System.IntPtr pointer) : base(pointer) { }

    public string goName;
    public HumanBodyBones bone;

    public Transform GetTransform(GameObject go) {
        // LastBone acts as the "no bone" marker, which switches to the lookup by goName.
        if (bone != HumanBodyBones.LastBone)
            return go.GetComponent<Animator>().GetBoneTransform(bone);
        else
            return go.transform.FindDeepChild(goName);
    }
}
public static class TransformDeepChildExtension {
    /// <summary>
    /// Searches depth-first: each child is checked before its own descendants, so the first match
    /// in that order wins, and null means no match anywhere.
    /// </summary>
    public static Transform FindDeepChild(this Transform aParent, string aName) {
        foreach(Transform child in aParent) {
            if(child.name == aName)
                return child;
            var result = child.FindDeepChild(aName);
            if (result != null)
                return result;
        }
        return null;
    }
}

public class AlertAction : AIActionBase {
    public AvatarTrigger trigger;
    public bool clearUrge;
    public override Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
    {
        // ActRoutine returns null, so the null-conditional makes Act return null instead of a
        // wrapped routine.
        return ActRoutine(state, actionData)?.WrapToIl2Cpp();
    }

    [Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
    private System.Collections.IEnumerator ActRoutine(AIState state, ActionData actionData) {

        trigger.SetTriggerEnabled(true);
        if (clearUrge) {
            state.SimulationBrain.ModifyUrgeState((System.Action<UrgeState>)delegate (UrgeState urgeState) {
                urgeState.urgeRating = 0.0f;
            });
        }
        trigger.triggerStatus._OnTriggered.AddListener(delegate (IAvatarTriggerStatus sender) {
        });
        return null;
    }
}
