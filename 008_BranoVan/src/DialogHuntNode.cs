/*
 * Decides which dialog branch to run after a hunt, based on whether every listed item matches a
 * monster and a crafting combination. For each item entry it looks up a victim monster, asks the
 * cooking tool for that monster's recipes, and keeps the first combination that the crafting
 * controller returns for a recipe's ingredient. If combinations were collected, it reports one to
 * the dialog decision, hooks a sound to the crafting UI and plays the purchase subtree. Otherwise
 * it plays the nothing subtree.
 */
using BepInEx.Unity.IL2CPP.Utils.Collections;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Color = UnityEngine.Color;
using Object = UnityEngine.Object;

public class DialogHuntNode : DialogTreeNode
{
    public LocalizedString storeName;
    public List<ItemEntry> items;
    public DialogTreeNode purchaseNode;
    public DialogTreeNode nothingNode;
    public AudioClip huntSound;
    
    private MonsterInstance FindVictim(Item searchItem)
    {
        if (IsInVictimList(searchItem, out MonsterInstance victim))
        {
            return victim;
        }

        return null;
    }

    /// <summary>
    /// Wraps the managed coroutine so the IL2CPP dialog system can run it.
    /// </summary>
    public override Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
    {
        return RunRoutine(setup).WrapToIl2Cpp();
    }

    /// <summary>
    /// Kept out of IL2CPP because it returns a managed IEnumerator.
    /// </summary>
    [Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
    private System.Collections.IEnumerator RunRoutine(DialogSetup setup)
    {
        var result = new List<CraftingCombination>();
        // Any item without a victim or a matching combination clears all results, so the purchase
        // branch needs every item to match.
        foreach (var item in items)
        {
            var itm = item.item;
            var victim = FindVictim(itm);
            if (!victim)
            {
                result.Clear();
                break;
            }
            bool found = false;
            var possibleRecipes = ((CookingInteractionTool)CookingInteractionTool.Instance).GetRecipesForMonster(victim);
            // A null recipe list skips the item without clearing the results.
            if (possibleRecipes == null) continue;
            foreach (var recipe in possibleRecipes)
            {
                if(recipe.alwaysAvailable) continue;
                
                var combo = setup.craftingController.GetCraftingCombination(setup.dialogDecision, recipe.ingredient);
                if (combo == null) continue;

                result.Add(combo);
                found = true;
                break;
            }
            if(found) continue;
            result.Clear();
            break;
        }

        if (result.Count > 0)
        {
            setup.playerCommandPrefix.text = "";
            // Yields null when no combination consumes exactly as many ingredients as there are
            // item entries.
            var combo = result.FirstOrDefault(CraftingCombination => CraftingCombination.consumedIngredients.Count == items.Count);
            setup.dialogDecision.CraftingCombinationFound(combo);
            setup.craftingUIController.OnCraftingCombinationMade += combination => {
                setup.audioController.Play(huntSound, SoundImportance.UI);
            };
            setup.maskedGUICanvreas.TryUnmask();
            var rz = DialogSequencer.Instance.TreeCoroutine(purchaseNode, setup);
            // Forwards each step of the subtree coroutine so this node finishes only after it
            // does.
            while (rz.MoveNext())
            {
                yield return rz.Current;
            }
            yield break;
        }
        setup.maskedGUICanvreas.TryUnmask();
        var sa = DialogSequencer.Instance.TreeCoroutine(nothingNode, setup);
        while (sa.MoveNext())
        {
            yield return sa.Current;
        }
        yield break;
    }


}
