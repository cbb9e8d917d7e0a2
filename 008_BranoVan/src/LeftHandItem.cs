/*
 * Defines a left-hand item that decides whether an AI state may use it, explains a refusal, and
 * swaps the held prefab and animation override on equip and unequip. CanUse and GetCannotUseString
 * both reject first on any banned status effect present on state.damageable, then defer to
 * useCondition. Equip builds the visible instance inside the Load callback, and Unequip destroys
 * it and removes the override keyed by this item's name.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;

#nullable disable
public class LeftHandItem : EquippableItemEffectEquippableItem
{
    public LeftHandItem(System.IntPtr pointer) : base(pointer) { }

    public PrefabReference heldPrefab;
    public AvatarPose handPose;
    public int maxDurability;
    public ActionBase action;
    public AssetReference animationOverride;
    public AIConditionBase useCondition;
    public LocalizedString cannotUseString;
    public List<StatusEffect> bannedStatusEffects;

    public virtual string GetCannotUseString(AIState state)
    {
        var bannedStatusEffects = this.bannedStatusEffects;
        if (bannedStatusEffects != null && 
            bannedStatusEffects.Where(x => state.damageable.HasStatusEffect(x)).Count() > 0)
            return this.cannotUseString.GetLocalizedString();
            
        // With no condition set, no banned effect means there is no refusal text, so null is
        // returned; with a condition, a null failure reason falls back to cannotUseString.
        if(useCondition)
            return useCondition.GetLocalizedFailureReason(state) ?? cannotUseString.GetLocalizedString();
        return null;
    }

    public override bool AllowMultiple() => false;

    public override bool CanUse(AIState state)
    {
        var bannedStatusEffects = this.bannedStatusEffects;
        if (bannedStatusEffects != null && 
            bannedStatusEffects.Where(x => 
                state.damageable.HasStatusEffect(x)).ToArray().Length > 0) return false;
        
        // A missing condition allows use; otherwise the full score must be strictly above zero, so
        // a score of exactly 0f rejects.
        return !useCondition || useCondition.GetFullScore(state) > 0f;
    }

    public override int GetMaxDurability()
    {
        return this.maxDurability;
    }

    public override void Equip(AIState state)
    {
        // The previous instance is destroyed before loading so that only one held prefab stays
        // attached to the agent.
        if (state.equippedPrefabInstance) 
            UnityEngine.Object.Destroy(state.equippedPrefabInstance);
            
        this.heldPrefab.Load(state.self, new Action<GameObject>(toEquipPrefab =>
        {
            // The override is registered under this.name, the same key Unequip passes to
            // RemoveOverride.
            if (this.animationOverride?.Valid() == true)
                this.animationOverride.Load<AnimatorOverrideController>(state.self, new Action<AnimatorOverrideController>(
                    overrideController => state.animatorHelper.GetDynamicAnimatorOverrideController().AddOverride(this.name, overrideController)
                    ));
            
            // Parenting to state.self makes the held object move with the agent.
            state.equippedPrefabInstance = GameObject.Instantiate(toEquipPrefab, state.self.transform);
            var textReplacer = state.equippedPrefabInstance.GetComponentInChildren<TextReplacer>();

            if (textReplacer) 
                textReplacer.PerformReplacements();
        }));
    }

    public override void Unequip(AIState state, bool dumpItem)
    {
        if (state.equippedPrefabInstance) 
        {
            UnityEngine.Object.Destroy(state.equippedPrefabInstance);
            // Clearing the field stops a second Unequip or Equip from destroying the same object
            // again.
            state.equippedPrefabInstance = null;
        }

        // The override is removed only when the animator helper and its override controller exist.
        if (state.animatorHelper != null && state.animatorHelper.dynamicOverrideController != null)
        {
            state.animatorHelper.dynamicOverrideController.RemoveOverride(this.name);
        }
    }
}
