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
        // Any one banned status effect in the current status list is enough to block use; a null
        // list bans nothing.
        var bannedStatusEffects = this.bannedStatusEffects;
        if (bannedStatusEffects != null && 
            bannedStatusEffects.Where(x => state.currentStatusInfo.Find(y => y.StatusMatches(x)) != null).Count() > 0)
            return this.cannotUseString.GetText();
            
        // A banned-effect match gives the plain cannot-use text; otherwise the wording depends on
        // the use condition.
        if(useCondition)
            return Utility.GetCannotUseWithStringCondition(state, useCondition, cannotUseString);
        return null;
    }

    public override bool AllowMultiple() => false;

    public override bool CanUse(AIState state)
    {
        var bannedStatusEffects = this.bannedStatusEffects;
        if (bannedStatusEffects != null && 
            bannedStatusEffects.Where(x => 
                state.currentStatusInfo.Find(s => s.StatusMatches(x)) != null).ToArray().Length > 0) return false;
        
        // With no use condition set, the item can always be used once the banned effects pass.
        return useCondition?.Met(state) ?? true;
    }

    public override int GetMaxDurability()
    {
        return this.maxDurability;
    }

    public override void Equip(AIState state)
    {
        // An earlier instance is removed first, so that a character never holds two held models at
        // once.
        if (state.equippedPrefabInstance) 
            UnityEngine.Object.Destroy(state.equippedPrefabInstance);
            
        // The callback runs when the prefab is available, so the instance and the animation
        // overrides are set up then, not during Equip itself.
        state.heldPrefab.AddRequester(new Action<GameObject>(toEquipPrefab =>
        {
            if (this.animationOverride.RuntimeKeyIsValid())
                state.overrideProxy.overrideController.AddRequester(new Action<AnimatorOverrideController>(
                    overrideController => this.action.LoadActionAssets(overrideController, this.animationOverride, state)
                    ));
            
            state.equippedPrefabInstance = GameObject.Instantiate(toEquipPrefab, state.dynamicContent.transform);
            var textReplacer = state.GetComponentInChildren<TextReplacer>();

            if (textReplacer) 
                textReplacer.PerformReplacements();
        }));
    }

    public override void Unequip(AIState state, bool dumpItem)
    {
        if (state.equippedPrefabInstance) 
        {
            UnityEngine.Object.Destroy(state.equippedPrefabInstance);
            state.equippedPrefabInstance = null;
        }

        // The override is cleared only when both the override and its proxy exist, and is then set
        // to null so a second Unequip skips it.
        if (state.animationOverride != null && state.overrideProxy != null)
        {
            state.overrideProxy.overrideController.SetOverride(state.animationOverride, null);
            state.animationOverride = null;
        }

        // Without duplication events there is nothing to record, so the method returns after
        // cleanup.
        if (state.itemDuplicationEvents == null) 
            return;

        ItemDuplicationManager.TryToMake(state.itemDuplicationEvents, this.heldPrefab.idAndType, 1);
    }
}
