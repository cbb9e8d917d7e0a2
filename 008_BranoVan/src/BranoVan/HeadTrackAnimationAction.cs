/*
 * Runs an AI action that points the avatar's head tracking at a player and fires an animation
 * trigger. Act wraps ActRoutine for IL2CPP. The routine stops early when there is no avatar;
 * otherwise it adds the player as a constraint source, sets the trigger to full value, then yields
 * through the animator controller's trigger routine.
 */
using BepInEx.Unity.IL2CPP.Utils.Collections;
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.Animations;

namespace BranoVan {
    public class HeadTrackAnimationAction : AIActionBase {
        public AvatarTrigger trigger; 

        /// <summary>
        /// Adds the target's transform as a full-weight source on the first ParentConstraint found
        /// under the avatar; each call adds another source.
        /// </summary>
        public static void SetUpHeadTracking(AvatarComponent avatar, GameObject target) {
            ParentConstraint pc = avatar.GetComponentInChildren<ParentConstraint>();

            ConstraintSource source = new();
            source.weight = 1f;
            source.sourceTransform = target.transform;
            pc.AddSource(source);
        }
        public static void SetUpHeadTracking(AIState state) {
            AvatarComponent avatar = state.avatar;
            if (avatar == null) return;

            // Find the player
            bool foundPlayer = false;
            SimulationTargetableComponent closest = null;
            // Only the first target visited whose name contains "Player" is used, and a null name
            // never matches.
            state.avatar._friendlyManager.Do(target => {
                if (!(target.Name?.Contains("Player") ?? false)) return;
                if (foundPlayer) return; // Just take the first player for now

                foundPlayer = true;
                closest = target;
                
                GameObject target_go = target.gameObject;

                SetUpHeadTracking(state.avatar, target_go);
            });
        }

        public override Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
        {
            // ActRoutine is a managed iterator, so it is wrapped for the IL2CPP caller.
            return ActRoutine(state, actionData).WrapToIl2Cpp();
        }

        [Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
        private System.Collections.IEnumerator ActRoutine(AIState state, ActionData actionData) {
            AvatarComponent avatar = state.avatar;
            if (avatar == null) yield break;

            SetUpHeadTracking(state);

            // Do the thing!
            this.trigger.SetValue(new AvatarTriggerValue(1f, 1f));

            IEnumerator t = avatar._animatorLayerController.AddAvatarTriggerIfNew(this.trigger, delegate (IAvatarTriggerStatus status) { });

            // Forwarding each step means this action finishes only when the controller's routine
            // does.
            while (t.MoveNext()) {
                yield return t.Current;
            }
        }
    }
}
