/*
 * Serializable decoration settings: a furniture card deck, how cards are drawn, a depth, and
 * spacing values.
 */
using System;
using UnityEngine;

[Serializable]
public class CenterDecorationGenerator : DecorationGenerator {
    public FurnitureCardDeck decorations;

    public DeckDrawBehavior deckDrawBehavior;

    public float z;

    public float averageDistance;

    public float spacingDeviationFactor;

    /// <summary>
    /// Even, value 0, is the only layout defined.
    /// </summary>
    public enum DecorationLayout {
        Even = 0,
    }
}
