/*
 * Keeps a rival witch's outfit and hand-item choices and tracks how many uses each item has left.
 * Initialize builds one state entry per item in the left-hand, right-hand and arsenal arrays, and
 * ReportUsed lowers an entry's count. CreateSaveState and ApplySaveState flatten those counts into
 * one int array and read them back in the same order, so the item arrays must keep their sizes and
 * order between a save and its load.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class SimulationRivalWitchComponent : SimulationBehaviour
{
    [System.Serializable]
    public class RivalWitchItem : Il2CppSystem.Object
    {
        public RivalWitchItem(System.IntPtr pointer) : base(pointer) { }

        public bool infiniteUsages;
        public float cooldown;
        public float cooldownVariance;
        /// <summary>
        /// Starting value copied into the item's state; ignored when infiniteUsages is set.
        /// </summary>
        public int usageCount;

        public Item item;
        public float minDistance;
        public float maxDistance;
        public AIConditionBase condition;
    }

    public class RivalWitchItemState : Il2CppSystem.Object
    {
        public int usagesRemaining;
        public float timeAtLastUse;
    }

    [System.Serializable]
    public class SimulationComponentSaveState : SimulationBehaviourSaveState
    {
        public Il2CppStructArray<int> usagesRemaining;
    }

    public Il2CppReferenceArray<Outfit> headChoices;
    public Il2CppReferenceArray<Outfit> bodyChoices;
    public Il2CppReferenceArray<RivalWitchItem> leftHandItems;
    public Il2CppReferenceArray<RivalWitchItem> rightHandItems;
    public Il2CppReferenceArray<RivalWitchItem> arsenal;

    /// <summary>
    /// Stay -1 until Initialize sets them to 0, so the getters below need Initialize to run first.
    /// </summary>
    public int chosenBody = -1;
    public int chosenHead = -1;
    public int chosenLeft = -1;
    public int chosenRight = -1;

    public float nextVarianceScale = 1;

    /// <summary>
    /// Keyed by item instance, so an item listed in two arrays shares a single entry.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<RivalWitchItem, RivalWitchItemState> states;

    public override void Initialize()
    {
        base.Initialize();
        chosenBody = 0;
        chosenHead = 0;
        chosenLeft = 0;
        chosenRight = 0;

        states = new Il2CppSystem.Collections.Generic.Dictionary<RivalWitchItem, RivalWitchItemState>();
        // Every listed item gets an entry here, which the save methods rely on when they index
        // states directly.
        foreach (var item in leftHandItems) states[item] = new RivalWitchItemState { usagesRemaining = item.usageCount };
        foreach (var item in rightHandItems) states[item] = new RivalWitchItemState { usagesRemaining = item.usageCount };
        foreach (var item in arsenal) states[item] = new RivalWitchItemState { usagesRemaining = item.usageCount };
    }

    public Outfit GetHead()
    {
        return headChoices[chosenHead];
    }

    public Outfit GetBody()
    {
        return bodyChoices[chosenBody];
    }

    public RivalWitchItem GetLeftHand()
    {
        return leftHandItems[chosenLeft];
    }

    public RivalWitchItem GetRightHand()
    {
        return rightHandItems[chosenRight];
    }

    public RivalWitchItem GetAppropriateArsenalItem(AIState state)
    {
        foreach(var item in arsenal)
            if(item.minDistance * item.minDistance <= state.distanceSqHorizontal) return item;

        return null;
    }

    public void ReportUsed(RivalWitchItem item)
    {
        // Infinite items never get their count reduced.
        if (item.infiniteUsages) return;

        // Items missing from the arrays get an entry on first use, but the save state does not
        // store them.
        if(!states.ContainsKey(item)) states[item] = new RivalWitchItemState { usagesRemaining = item.usageCount };

        // decrement usages remaining
        var state = states[item];
        // The state is a class instance, so this decrement changes the entry held in the
        // dictionary.
        --state.usagesRemaining;
    }

    public override SimulationBehaviourSaveState CreateSaveState()
    {
        SimulationComponentSaveState state = (SimulationComponentSaveState)base.CreateSaveState();
        // Layout is left, right, then arsenal: with 2 left, 1 right and 3 arsenal items, the array
        // has 6 slots and arsenal[0] goes to index 3.
        state.usagesRemaining = new(leftHandItems.Count + rightHandItems.Count + arsenal.Count);

        for (int i = 0; i < leftHandItems.Count; ++i)
            state.usagesRemaining[i] = states[leftHandItems[i]].usagesRemaining;

        for (int i = 0; i < rightHandItems.Count; ++i)
            state.usagesRemaining[i + leftHandItems.Count] = states[rightHandItems[i]].usagesRemaining;

        for (int i = 0; i < arsenal.Count; ++i)
            state.usagesRemaining[i + leftHandItems.Count + rightHandItems.Count] = states[arsenal[i]].usagesRemaining;

        return state;
    }

    public override void ApplySaveState(SimulationBehaviourSaveState saveState)
    {
        base.ApplySaveState(saveState);
        SimulationComponentSaveState state = (SimulationComponentSaveState)saveState;

        // Offsets must match CreateSaveState exactly, or counts load into the wrong items.
        for(int i = 0; i < leftHandItems.Count; ++i)
            states[leftHandItems[i]].usagesRemaining = state.usagesRemaining[i];

        for(int i = 0; i < rightHandItems.Count; ++i)
            states[rightHandItems[i]].usagesRemaining = state.usagesRemaining[i + leftHandItems.Count];

        for(int i = 0; i < arsenal.Count; ++i)
            states[arsenal[i]].usagesRemaining = state.usagesRemaining[i + leftHandItems.Count + rightHandItems.Count];
    }
}
