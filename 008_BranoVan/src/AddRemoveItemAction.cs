/*
 * Adds or removes the configured item when the action runs. Toggle picks the opposite of the
 * item's current isOn state. Act wraps the managed ActRoutine for the IL2CPP runtime, and the
 * routine finishes all its work before its single yield.
 */
using BepInEx.Unity.IL2CPP.Utils.Collections;
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppNightingale;

public class AddRemoveItemAction : ActionBase
{
    public override Il2CppSystem.Collections.IEnumerator Act(ActionState actionBase, ActionData actionData)
    {
        return ActRoutine(actionBase, actionData).WrapToIl2Cpp();
    }

    [Il2CppInterop.Runtime.Attributes.HideFromIl2Cpp]
    private System.Collections.IEnumerator ActRoutine(ActionState actionBase, ActionData actionData)
    {
        try
        {
            AddRemoveBehavior effectiveBehavior = behavior;
            // Toggle becomes Remove when item.isOn is true and Add otherwise, so the switch only
            // sees Add or Remove.
            if(effectiveBehavior == AddRemoveBehavior.Toggle)
            {
                if(item.isOn)
                {
                    effectiveBehavior = AddRemoveBehavior.Remove;
                }
                else
                {
                    effectiveBehavior = AddRemoveBehavior.Add;
                }
            }
            switch(effectiveBehavior)
            {
                case AddRemoveBehavior.Add:
                {
                    item.OnGive(9999, true, false, true, true);
                    if(select)
                    {
                        UIManager.instance.SwapToItem(item);
                    }
                    break;
                }
                case AddRemoveBehavior.Remove:
                {
                    item.OnDrop(9999, false);
                    break;
                }
            }
            // This runs after either branch. For example, a value of 3 sets count to 3; zero keeps
            // whatever OnGive or OnDrop left.
            if(countIfNonZero != 0)
            {
                item.count = countIfNonZero;
            }
        }
        catch(Exception ex)
        {
            // Failures are passed to warnInDebug, and the yield below still runs, so the routine
            // still completes.
            warnInDebug(ex.Message);
        }
        yield return null;
    }

    public Item item;
    public bool showNewItemUI;
    public AddRemoveBehavior behavior;
    public bool select;
    public int countIfNonZero;
    public enum AddRemoveBehavior
    {
        Add = 0,
        Remove = 1,
        Toggle = 2
    }
}
