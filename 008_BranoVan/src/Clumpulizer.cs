/*
 * Turns a procedural deck set into an ordered list of cards, each paired with the clump it came
 * from. FormClumps walks the decks once and builds one Clump per usable deck. It records problems
 * as codes in errorDeckIndices instead of throwing. ProcessClumpsToCards then reads those clumps
 * and appends their cards to outCards in a fixed affinity order, merging Computer and Hero clumps
 * first through MergeClumps. FormClumps must run before ProcessClumpsToCards, and both only append
 * to the shared lists, so repeated calls add to earlier results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Il2CppInterop.Runtime;

#nullable enable

public class Clumpulizer<TCard, TEntry, TPreset, TDeck, TDeckSet, TDatabase>
    where TCard : ProceduralCard
    where TEntry : ProceduralCardEntry<TCard>
    where TPreset : ProceduralDeckPreset<TEntry>
    where TDeck : ProceduralCardDeckWithPlacementAffinity<TCard, TEntry, TPreset>
    where TDeckSet : ProceduralCardDeckSet<TCard, TEntry, TPreset, TDeck>
    where TDatabase : ProceduralDatabase<TCard, TEntry, TPreset>
{
    /// <summary>
    /// Filled only by AddClump, so a clump's cards stay next to each other, in the clump's own
    /// order.
    /// </summary>
    public List<KeyValuePair<Clump, TCard>> outCards = new List<KeyValuePair<Clump, TCard>>();

    /// <summary>
    /// Built by FormClumps and read by ProcessClumpsToCards; it holds at most one clump per deck
    /// index.
    /// </summary>
    public List<Clump> clumps = new List<Clump>();

    /// <summary>
    /// Holds error codes, not only indices: a deck index for a bad deck or for a deck whose chosen
    /// entry has no presets, and the negative codes -1, -88888, -2 and -3 for set-wide or lookup
    /// failures, as assigned in FormClumps.
    /// </summary>
    public List<int> errorDeckIndices = new List<int>();


    /// <summary>
    /// Pairs each card with its clump so later readers can reach the source deck and affinity; rand
    /// is not read.
    /// </summary>
    private void AddClump(Rand rand, Clump clump)
    {
        foreach (TCard card in clump.cards)
        {
            this.outCards.Add(new KeyValuePair<Clump, TCard>(clump, card));
        }
    }

    /// <summary>
    /// Each deck becomes at most one clump. The card type picks the path, checked in this order:
    /// fixed-type decks, then pack decks, then Random decks.
    /// </summary>
    public void FormClumps(Rand rand,
        TDeckSet? deckSet,
        TDatabase? database,
        ProceduralDropTable dropTable)
    {
        // A missing or empty deck set stops the whole call with a single -1 and no clumps.
        if (deckSet == null || deckSet.decks == null || deckSet.decks.Count == 0)
        {
            this.errorDeckIndices.Add(-1);
            return;
        }

        int decksLength = deckSet.decks.Count;

        // This is checked before any deck is examined, so a missing drop table yields no clumps,
        // even for fixed-type decks that never use it.
        if (dropTable == null || dropTable.dataEntries == null || dropTable.dataEntries.Count == 0)
        {
            this.errorDeckIndices.Add(-88888);
            return;
        }

        int dropLength = dropTable.dataEntries.Count;

        for (int i = 0; i < decksLength; i++)
        {
            TDeck? deck = i < deckSet.decks.Count ? deckSet.decks[i] : null;

            // A bad deck is skipped and recorded by its index; the remaining decks are still
            // processed.
            if (deck == null || deck.cards == null || deck.cards.Count == 0 || deck.presetData == null)
            {
                this.errorDeckIndices.Add(i);
                continue;
            }

            // If there's a clump affinity, use it
            var clumpAffinity = deck.placementAffinity is ClumpPlacementAffinity clumpAffinity_
                ? clumpAffinity_
                : ClumpPlacementAffinity.Normal;

            // A null card type counts as a pack deck.
            bool isPackDeck = deck.cardType == null ||
                              deck.cardType == CardType.Pack1 ||
                              deck.cardType == CardType.Pack2 ||
                              deck.cardType == CardType.Pack3 ||
                              deck.cardType == CardType.Pack4 ||
                              deck.cardType == CardType.Pack5 ||
                              deck.cardType == CardType.Pack6 ||
                              deck.cardType == CardType.Pack7 ||
                              deck.cardType == CardType.Pack8;

            // Add back as a single cards deck cards are non-clumpable, they're already clumped
            if (deck.cardType != null && !isPackDeck &&
                deck.cardType !=
                    CardType.Random)
            {
                // Fixed-type decks keep every card and the deck's own affinity, and need no
                // database.
                var cardList = new List<TCard>();

                foreach (var card in deck.cards)
                {
                    cardList.Add(card.card);
                }

                var clump = new Clump
                {
                    sourceDeckIndex = i,
                    cards = cardList,
                    sourceDeck = deck,
                    affinity = clumpAffinity
                };

                clumps.Add(clump);
                continue;
            }

            // Checked only after the fixed-type branch, so a missing database fails just Random
            // and pack decks, and adds -2 once per such deck.
            if (database == null || database.cardProcGenParams == null || database.cardProcGenParams.Count == 0)
            {
                this.errorDeckIndices.Add(-2);
                continue;
            }

            if (isPackDeck)
            {
                var cardList = new List<TCard>();

                foreach (var card in deck.cards)
                {
                    cardList.Add(card.card);
                }

                // Pack decks, including those with a null card type, always get Hero affinity
                // whatever the deck's placement affinity says, so they are merged in the Hero
                // pass.
                var clump = new Clump
                {
                    sourceDeckIndex = i,
                    cards = cardList,
                    sourceDeck = deck,
                    affinity = ClumpPlacementAffinity.Hero
                };

                clumps.Add(clump);
            }
            else
            {

                // best one to be found
                float finalPresetDelta = -1f;
                TEntry? finalEntry = null;

                var entryIndex = 0;
                // Scans entries up to the smaller of the drop table entry count and the database
                // parameter count. An entry qualifies only if its card icon matches the deck
                // preset's icon and its drop table is the same native object as the given one,
                // compared by IL2CPP pointer rather than by value.
                while (entryIndex < dropLength && entryIndex < database.cardProcGenParams.Count)
                {
                    TEntry entry = database.cardProcGenParams[entryIndex];

                    if (entry == null ||
                        entry.cardIcon != deck.presetData.cardIcon ||
                        IL2CPP.Il2CppObjectBaseToPtr(entry.dropTable) != IL2CPP.Il2CppObjectBaseToPtr(dropTable))
                    {
                        entryIndex++;
                        continue;
                    }

                    // An empty or null preset list yields null.
                    var bestpreset = entry.deckPresets?.ToList().Select(p =>
                            new { preset = p, delta = Math.Abs(p.targetGeneratedValue - deck.presetData.generatedValue) })
                        .DefaultIfEmpty()
                        .Aggregate((s1, s2) => s1.delta < s2.delta ? s1 : s2);

                    // Subtraction binds before ??, so this is 1 minus the smallest delta, or 0
                    // when the entry has no presets. Example: presets targeting 0.7 and 0.4
                    // against a generated value of 0.5 give deltas 0.2 and 0.1, so presetDelta is
                    // 0.9.
                    var presetDelta = 1f - bestpreset?.delta ?? 0f;

                    // The strict comparison keeps the earliest entry on ties. Starting from -1
                    // means any matching entry is taken unless its best delta exceeds 2.
                    if (presetDelta > finalPresetDelta)
                    {
                        finalEntry = entry;
                        finalPresetDelta = presetDelta;
                    }

                    entryIndex++;
                }

                // Reached when no entry matched both the icon and the drop table; -3 is then added
                // once per such deck.
                if (finalEntry == null)
                {
                    // if for some reason this isn't in the list at this point just cancel even trying
                    this.errorDeckIndices.Add(-3);
                    continue;
                }

                // Repeats the nearest-preset search on the chosen entry; a null result, meaning it
                // has no presets, records the deck's own index.
                var finalPreset = finalEntry.deckPresets?.ToList().Select(p =>
                        new { preset = p, delta = Math.Abs(p.targetGeneratedValue - deck.presetData.generatedValue) })
                    .DefaultIfEmpty()
                    .Aggregate((s1, s2) => s1.delta < s2.delta ? s1 : s2);

                if (finalPreset == null)
                {
                    this.errorDeckIndices.Add(i);
                    continue;
                }

                // Random decks contribute at most their first 24 cards; decks with fewer cards
                // keep all of them.
                int numOfCardsCap = 24;

                var cardList = new List<TCard>();
                for (int cardIndex = 0; cardIndex < numOfCardsCap && cardIndex < deck.cards.Count; cardIndex++)
                {
                    TCard card = deck.cards[cardIndex].card;
                    cardList.Add(card);
                }

                var clump = new Clump
                {
                    sourceDeckIndex = i,
                    cards = cardList,
                    sourceDeck = deck,
                    affinity = clumpAffinity
                };

                clumps.Add(clump);
            }
        }
    }

    /// <summary>
    /// True after any FormClumps failure, and since the list is never cleared it stays true for the
    /// life of the instance.
    /// </summary>
    public bool HasError()
    {
        return errorDeckIndices.Count > 0;
    }

    public List<int> GetErrorDeckIndices()
    {
        // Returns the live list, not a copy, so changes made by the caller show up in HasError.
        return errorDeckIndices;
    }

    /// <summary>
    /// Order of outCards: merged Computer, Mushroom, Deck_MagicRef, merged Hero, then the rest. A
    /// Deck_MagicRef clump with Computer, Mushroom or Hero affinity is added only in its affinity
    /// pass.
    /// </summary>
    public void ProcessClumpsToCards(Rand rand)
    {
        // Computer clumps keep their order from clumps, which is deck index order, and that order
        // decides how MergeClumps groups them.
        var computerClumps = clumps.Where(c => c.affinity == ClumpPlacementAffinity.Computer)
            .ToArray();

        // Aims for groups of 2 to 6 cards, though a single clump larger than 6 still forms its own
        // group.
        var mergedComputerClumps = computerClumps.MergeClumps(rand, 2, 6);

        // Add deck clumps. we don't differentiate
        foreach (var clump in mergedComputerClumps)
        {
            if (clump == null)
            {
                continue;
            }

            AddClump(rand, clump);
        }

        // Mushroom clumps
        foreach (var clump in clumps.Where(c => c.affinity == ClumpPlacementAffinity.Mushroom)
                     .ToArray())
        {
            if (clump == null)
            {
                continue;
            }

            AddClump(rand, clump);
        }

        // Miscellaneous handling for specific deck cards go here.
        foreach (var clump in clumps.Where(c => c.sourceDeck.name == "Deck_MagicRef" &&
                         c.affinity != ClumpPlacementAffinity.Mushroom &&
                         c.affinity != ClumpPlacementAffinity.Computer &&
                         c.affinity != ClumpPlacementAffinity.Hero)
                     .ToArray())
        {
            if (clump == null)
            {
                continue;
            }

            AddClump(rand, clump);
        }

        // Get merged hero clumps
        var heroClumps = clumps.Where(c => c.affinity == ClumpPlacementAffinity.Hero)
            .ToArray();

        // Hero groups aim for 4 to 12 cards; each merged clump takes the deck index, source deck
        // and affinity of its first member.
        var mergedHeroClumps = heroClumps.MergeClumps(rand, 4, 12);

        foreach (var clump in mergedHeroClumps)
        {
            if (clump == null)
            {
                continue;
            }

            AddClump(rand, clump);
        }

        // Everything else!
        foreach (var clump in clumps.Where(c =>
                         c.sourceDeck.name != "Deck_MagicRef" && //  Miscellaneous handling from above
                         c.affinity != ClumpPlacementAffinity.Mushroom //  Mushroom clumps from above
                         &&
                         c.affinity != ClumpPlacementAffinity.Computer &&
                         c.affinity != ClumpPlacementAffinity.Hero) // merged clumps from above
                     .ToArray())
        {
            // The name test and the affinity tests here are the exact complement of the
            // Deck_MagicRef pass and the three affinity passes, so every clump is added once
            // across all passes.
            if (clump == null)
            {
                continue;
            }

            AddClump(rand, clump);
        }
    }

    /// <summary>
    /// One deck's contribution, or, after MergeClumps, the cards of several consecutive clumps
    /// under the first one's index, deck and affinity.
    /// </summary>
    public class Clump
    {
        public List<TCard> cards;

        public int sourceDeckIndex;

        public TDeck sourceDeck;

        public ClumpPlacementAffinity affinity;
    }

    public Clumpulizer()
    {
    }
}

public static class ClumpulizerExtensions
{
    /// <summary>
    /// Joins consecutive clumps into groups: a group takes the next clump while it holds fewer than
    /// minCards cards and the join keeps it within maxCards. rand is not used.
    /// </summary>
    public static Clumpulizer<TCard, TEntry, TPreset, TDeck, TDeckSet, TDatabase>.Clump[] MergeClumps<TCard, TEntry, TPreset, TDeck, TDeckSet, TDatabase>(
        this Clumpulizer<TCard, TEntry, TPreset, TDeck, TDeckSet, TDatabase>.Clump[] clumps, Rand rand, int minCards, int maxCards)
        where TCard : ProceduralCard
        where TEntry : ProceduralCardEntry<TCard>
        where TPreset : ProceduralDeckPreset<TEntry>
        where TDeck : ProceduralCardDeckWithPlacementAffinity<TCard, TEntry, TPreset>
        where TDeckSet : ProceduralCardDeckSet<TCard, TEntry, TPreset, TDeck>
        where TDatabase : ProceduralDatabase<TCard, TEntry, TPreset>
    {
        // Example with minCards 2, maxCards 6 and clump sizes 1, 1, 3, 5: the first two join into
        // a group of 2, which meets minCards, so 3 and 5 each start and close their own group,
        // giving 2, 3, 5.
        var merged = new List<Clumpulizer<TCard, TEntry, TPreset, TDeck, TDeckSet, TDatabase>.Clump>();
        Clumpulizer<TCard, TEntry, TPreset, TDeck, TDeckSet, TDatabase>.Clump current = null;
        foreach (var clump in clumps)
        {
            // A group is closed before the next clump is added when it already meets minCards or
            // the addition would push it past maxCards.
            if (current != null && (current.cards.Count >= minCards || current.cards.Count + clump.cards.Count > maxCards))
            {
                merged.Add(current);
                current = null;
            }

            if (current == null)
            {
                // The card list is copied, so appending later members never changes the input
                // clump.
                current = new Clumpulizer<TCard, TEntry, TPreset, TDeck, TDeckSet, TDatabase>.Clump
                {
                    sourceDeckIndex = clump.sourceDeckIndex,
                    cards = new List<TCard>(clump.cards),
                    sourceDeck = clump.sourceDeck,
                    affinity = clump.affinity
                };
            }
            else
            {
                current.cards.AddRange(clump.cards);
            }
        }

        // Flushes the last open group; an empty input yields an empty array.
        if (current != null)
        {
            merged.Add(current);
        }

        return merged.ToArray();
    }
}
