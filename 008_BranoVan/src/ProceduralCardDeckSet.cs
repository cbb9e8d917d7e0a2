/*
 * Holds a list of decks and flattens it into one lazy sequence of cards, walking each deck's
 * presets and each preset's entries in order. One constructor wraps an existing native object
 * pointer, and the other creates a new injected instance.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class ProceduralCardDeckSet<T, TEntry, TPreset, TDeck> : Il2CppSystem.Object where TPreset : ProceduralDeckPreset<TEntry> where TDeck : ProceduralCardDeck<T, TEntry, TPreset>
{
    public ProceduralCardDeckSet(IntPtr pointer) : base(pointer) { }

    public ProceduralCardDeckSet() : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<ProceduralCardDeckSet<T, TEntry, TPreset, TDeck>>())
    {
        Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorBody(this);
    }

    public List<TDeck> decks;

    /// <summary>
    /// Nothing runs until enumeration, so decks must be set by then. Example: two decks, each with
    /// one preset of three entries, yield six cards, all of the first deck's before the second's.
    /// </summary>
    public IEnumerable<T> GetAll()
    {
        for (int i = 0; i < decks.Count; i++)
        {
            TDeck deck = decks[i];
            for (int j = 0; j < deck.presets.Length; j++)
            {
                TPreset preset = deck.presets[j];
                for (int k = 0; k < preset.contents.Length; k++)
                {
                    TEntry val = preset.contents[k];
                    // Each entry yields the card it holds; an entry that is not a
                    // ProceduralCardEntry<T> throws InvalidCastException when enumerated.
                    yield return ((ProceduralCardEntry<T>)(object)val).card;
                }
            }
        }
    }
}
