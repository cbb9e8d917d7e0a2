using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public abstract class ProceduralDatabase<T,TEntry, TPreset> : GUIDDatabase<T> where T : ProceduralCard where TEntry: ProceduralCardEntry<T> where TPreset: ProceduralDeckPreset<TEntry>
{
    public ProceduralDatabase(IntPtr pointer) : base(pointer) { }

    public List<T> cachedCards = new List<T>();
    public List<string> unreleased_prefixes = new List<string>();
    public List<TEntry> cardProcGenParams = new List<TEntry>();

    /// <summary>
    /// Resolves each stored GUID through CardForGUID, then drops any card whose title begins with one of
    /// the unreleased prefixes.
    /// </summary>
    public IEnumerable<T> AllCards() => cards.Select(c => CardForGUID(c.guid)).Where(c => !unreleased_prefixes.Any(p => c.title.StartsWith(p)));
    /// <summary>
    /// Enumerates and filters again on every call, returning a new list.
    /// </summary>
    public List<T> AllCardsCached() => AllCards().ToList();

	public override void Validate()
	{
		base.Validate();
	}

	private Rarity ComputeRarity(ProceduralCard card, ProceduralCardDeck<T, TEntry, TPreset> deck) => default;
}
