using System;
using System.Collections.Generic;
using UnityEngine;

// Dialog node offering a choice that swaps needed items for other items.
// It also (optionally) installs a scripted DialogSequence after the swap.
public class ItemSwapSequenceDialogNode : DialogTreeNode
{
    /// <summary>
    /// One entry per offer the player can choose; each pairs items the player must hold with the
    /// items handed over in return.
    /// </summary>
    [Serializable]
    public class ItemSwapOption
    {
        public List<Item> needItems;
        public Item takeItem;
        public List<Item> giveItems;
        public LocalizedString giveQuestion;

        // What to start after the swap.
        public DialogSequence installSequence;
    }

    /// <summary>
    /// Choices presented by this node.
    /// </summary>
    public List<ItemSwapOption> itemSwapOptions;
    public DialogTreeNode nextNode;
}
