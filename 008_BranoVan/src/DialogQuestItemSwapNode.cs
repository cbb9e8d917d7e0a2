/*
 * Data-only dialog tree node for a quest item swap, holding a serialized prompt, swap and
 * item-check settings, plus accept and decline branches that are not serialized.
 */
using System;
using UnityEngine;

public class DialogQuestItemSwapNode : DialogTreeNode
{
    public LocalizedString prompt;

    public QuestTokenItemSwap swap;

    public ItemAndQuantity directItemCheck;

    public bool skipTransact;

    /// <summary>
    /// Serialization skips NonSerialized fields, so these start null after loading and must be
    /// assigned at runtime.
    /// </summary>
    [NonSerialized]
    public DialogSequence preSequence;

    [NonSerialized]
    public DialogTreeNode accept;

    [NonSerialized]
    public DialogSequence acceptSequence;

    [NonSerialized]
    public DialogTreeNode decline;

    [NonSerialized]
    public DialogSequence declineSequence;

    [NonSerialized]
    public GameObject additionalPrefab;

    public bool autoSkipIfNotHave;

    public bool skipCameraChange;
}
