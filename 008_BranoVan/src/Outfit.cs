/*
 * Holds an equippable outfit's data: its prefab, Body or Head slot, accommodation asset, and
 * animation, trigger and effect overrides.
 */
using UnityEngine;

public class Outfit : EquippableItemEffectEquippableItem
{
    public PrefabReference prefab;
    public TargetSlot targetSlot;
    public OutfitAccommodation thisAccomodation;
    public AssetReference animationOverride;
    public AssetReference avatarTriggerOverride;
    public CharacterFXOverride characterFXOverride;

    public enum TargetSlot
    {
        Body,
        Head
    }
}
