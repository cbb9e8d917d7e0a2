using UnityEngine;
using System.Collections.Generic;
using System.Linq;

public class UseableItem : Item {
    public UseableItem(System.IntPtr pointer) : base(pointer) { }

    public enum TargetingTrailType {
        Normal,
        ForceThrow,
        ForceGun,
        None,
    }
    /// <summary>
    /// The category of the item.
    /// </summary>
    public ItemCategory category;
    /// <summary>
    /// Can this item be used from the item selection menu when out of combat?
    /// </summary>
    public bool useFromMenu;
    /// <summary>
    /// The prefab that's spawned when this item is equipped to an AIState.
    /// Used for things like weapon visuals, and anything else the item needs.
    /// </summary>
    public PrefabReference heldPrefab;
    /// <summary>
    /// The hand pose of the item when it's equipped to a character.
    /// </summary>
    public AvatarPose handPose;
    /// <summary>
    /// How the item should be thrown when it's thrown.
    /// </summary>
    public UseableThrowType throwType;
    /// <summary>
    /// Status effects that prevent this item from being used.
    /// </summary>
    public List<StatusEffect> bannedStatusEffects;
    public bool onlyAllowOne;
    /// <summary>
    /// If this item is permanent, it'll act as though you can't remove it.
    /// </summary>
    public bool permanent;
    /// <summary>
    /// THe line that's shown as a preview of where the item will land from a throw.
    /// Can be changed to arcs for curved projectiles or whatever.
    /// </summary>
    public TargetingTrailType targetingTrailType;
    /// <summary>
    /// An AIConditionBase that determines if this item can be used or not.
    /// </summary>
    public AIConditionBase useCondition;
    /// <summary>
    /// The string that's shown when the item cannot be used.
    /// </summary>
    public LocalizedString cannotUseString;
    /// <summary>
    /// The action that's played when the item is used.
    /// </summary>
    public ActionBase action;
    /// <summary>
    /// An animation controller that overrides the character's default animation controller when this item is equipped.
    /// </summary>
    public AssetReference animationOverride;
    /// <summary>
    /// An AvatarTriggerOverrideSet that modifies the character's avatar triggers when the item is equipped.
    /// </summary>
    public AssetReference avatarTriggerOverride;
    
    public override bool AllowMultiple() {
        // Only one of this item can be held at a time.
        return false;
    }

    public virtual bool AllowsAiming() {
        // Aiming follows the category's targeting type, not targetingTrailType.
        return category.adaptedTargetingType != TargetingType.None;
    }
    
    public virtual float GetBehindTargetRange() => 0f;

    public virtual float GetForwardTargetRange() => 0f;
    /// <summary>
    /// Equip this item to an AIState.
    /// </summary>
    public override void Equip(AIState state) {
        if (this.heldPrefab != null && this.heldPrefab.Valid())
        {
            // The held prefab loads asynchronously, so the two-argument Equip runs later; the
            // override loads below start without waiting for it and may finish first.
            this.heldPrefab.Load(state.self, new System.Action<GameObject>(delegate(GameObject toEquipPrefab)
            {
                this.Equip(state, toEquipPrefab);
            }));
        }
        else
        {
            // With no held prefab, the two-argument Equip still runs so equip logic happens
            // without a visual.
            this.Equip(state, null);
        }
        if (this.animationOverride?.Valid() == true)
        {
            this.animationOverride.Load<AnimatorOverrideController>(state.self, new System.Action<AnimatorOverrideController>(delegate(AnimatorOverrideController overrideController)
            {
                state.animatorHelper.GetDynamicAnimatorOverrideController().AddOverride(this.name, overrideController);
            }));
        }
        if (this.avatarTriggerOverride?.Valid() == true)
        {
            this.avatarTriggerOverride.Load<AvatarTriggerOverrideSet>(state.self, new System.Action<AvatarTriggerOverrideSet>(delegate(AvatarTriggerOverrideSet overrideSet)
            {
                state.animatorHelper.GetDynamicAvatarTriggerOverride().AddOverride(this.name, overrideSet);
            }));
        }
    }

    /// <summary>
    /// Equip logic once the held prefab (or none) is at hand.
    /// </summary>
    public virtual void Equip(AIState state, GameObject toEquipPrefab) => base.Equip(state);
    
    public virtual void OnDealDamage(Damage damage) {
        return;
    }

    public override ItemCategory GetCategory() {
        return category;
    }

    public virtual string GetCannotUseString(AIState state) {
        return cannotUseString.GetLocalizedString();
    }
    /// <summary>
    /// Is this item currently useable on an AIState?
    /// </summary>
    public override bool CanUse(AIState state) {
        // Base rules are checked first; a failure there skips the status and condition checks.
        if (!base.CanUse(state)) return false;
        
        bool flag = false;
        List<StatusEffect> list = this.bannedStatusEffects;
        if (list != null) {
            // Blocked if the user has any banned effect.
            flag = list.Any((StatusEffect s) => state.damageable.HasStatusEffect(s));
        }
        if (flag)
        {
            return false;
        }
        // A missing useCondition allows use; otherwise the condition is checked against the state.
        return !this.useCondition || this.useCondition.GetFullScore(state) > 0f;
    }

    public virtual bool CanThrow(AIState state) => false;

    public override bool IsBlessable() => false;
    public override bool IsPermanent() {
        if (this.permanent) return true;
        // Otherwise the native rule (applied upgrades) decides.
        return base.IsPermanent();
    }

    /// <summary>
    /// By default, throwing makes no object; subclasses may return one.
    /// </summary>
    public virtual GameObject OnThrown(AIState state) => null;

    public virtual bool ShouldRotate(AIState state) => false;
    public virtual void OnNotThrown(AIState state) {
        // Returns quietly when no state is given, so callers may pass a missing state.
        if (state == null) return;
        if (state.animatorHelper) {
            // Restores default animations after a throw is cancelled, undoing any override set on
            // equip.
            state.animatorHelper.GetDynamicAnimatorOverrideController().RemoveOverride(this.name);
        }
    }
}
