extern alias Game;
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

namespace Tests.Part008
{
    using Clumps = Game::Clumpulizer<Game::FurnitureCard, Game::FurnitureCardEntry, Game::FurnitureDeckPreset, Game::FurnitureCardDeck, Game::FurnitureDeckSet, Game::FurnitureDatabase>;

    public class GenerationTests
    {
        private static Game::FurnitureDatabase Database() => new(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game::GUIDDatabase<Game::FurnitureCard>>.NativeClassPtr));

        private static T Native<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        private static unsafe Game::FurnitureCardEntry Entry(Game::FurnitureCard card)
        {
            var entry = Native<Game::FurnitureCardEntry>();
            var field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game::ProceduralCardEntry<Game::FurnitureCard>>.NativeClassPtr, "card");
            *(IntPtr*)(entry.Pointer + IL2CPP.il2cpp_field_get_offset(field)) = IL2CPP.Il2CppObjectBaseToPtr(card);
            return entry;
        }

        private static Game::FurnitureCardDeck Deck(Game::CardType type, Game::ClumpPlacementAffinity affinity, int cards, Sprite icon = null, float value = 0f)
        {
            var deck = Native<Game::FurnitureCardDeck>();
            deck.cardType = type;
            deck.placementAffinity = affinity;
            deck.cards = new Il2CppReferenceArray<Game::FurnitureCardEntry>(Enumerable.Range(0, cards).Select(_ => Entry(Native<Game::FurnitureCard>())).ToArray());
            deck.presetData = Native<Game::FurnitureDeckPreset>();
            deck.presetData.cardIcon = icon;
            deck.presetData.generatedValue = value;
            return deck;
        }

        private static Game::ProceduralDropTable DropTable(int entries)
        {
            var table = new Game::ProceduralDropTable();
            table.dataEntries = new Il2CppSystem.Collections.Generic.List<Game::IProceduralDropTableEntry>();
            for (int i = 0; i < entries; i++) table.dataEntries.Add(Native<Game::IProceduralDropTableEntry>());
            return table;
        }

        private static Game::FurnitureCardEntry GenParams(Sprite icon, Game::ProceduralDropTable table, params float[] targets)
        {
            var entry = new Game::FurnitureCardEntry(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game::FurnitureCardEntry>.NativeClassPtr)) { cardIcon = icon, dropTable = table };
            entry.deckPresets = new Il2CppReferenceArray<Game::ProceduralDeckPreset<Game::ProceduralCardEntry<Game::FurnitureCard>>>(targets.Select(t =>
            {
                var preset = Native<Game::ProceduralDeckPreset<Game::ProceduralCardEntry<Game::FurnitureCard>>>();
                preset.targetGeneratedValue = t;
                return preset;
            }).ToArray());
            return entry;
        }

        private static IntPtr[] Pointers(IEnumerable<Game::FurnitureCard> cards) => cards.Select(c => c.Pointer).ToArray();

        [Fact]
        public void ClumpulizerClumpsDecksByAffinityAndCapsGeneratedDecksAt24()
        {
            var icon = Native<Sprite>();
            var table = DropTable(2);
            var database = Database();
            database.cardProcGenParams.Add(GenParams(Native<Sprite>(), table, 0.5f));
            database.cardProcGenParams.Add(GenParams(icon, table, 0.2f, 0.9f));
            var fixedDeck = Deck(Game::CardType.Pack3, Game::ClumpPlacementAffinity.Mushroom, 2);
            var generated = Deck(Game::CardType.Random, Game::ClumpPlacementAffinity.Computer, 30, icon, 0.8f);
            var set = Native<Game::FurnitureDeckSet>();
            set.decks = new List<Game::FurnitureCardDeck> { fixedDeck, generated, null };
            var clumpulizer = new Clumps();

            clumpulizer.FormClumps(new Game::Rand(), set, database, table);
            clumpulizer.ProcessClumpsToCards(new Game::Rand());

            Assert.Equal(new[] { 2 }, clumpulizer.GetErrorDeckIndices());
            // A pack deck becomes a Hero clump whatever its own affinity.
            Assert.Equal(new[] { Game::ClumpPlacementAffinity.Hero, Game::ClumpPlacementAffinity.Computer }, clumpulizer.clumps.Select(c => c.affinity));
            Assert.Equal(fixedDeck.cards.Select(e => e.card.Pointer), Pointers(clumpulizer.clumps[0].cards));
            Assert.Equal(generated.cards.Take(24).Select(e => e.card.Pointer), Pointers(clumpulizer.clumps[1].cards));
            // Computer clumps go out first, then Hero ones.
            Assert.Equal(Pointers(clumpulizer.clumps[1].cards.Concat(clumpulizer.clumps[0].cards)), Pointers(clumpulizer.outCards.Select(p => p.Value)));
        }

        [Fact]
        public void ClumpulizerErrorsOnlyTheDecksItCannotPlace()
        {
            var table = DropTable(1);
            var database = Database();
            database.cardProcGenParams.Add(GenParams(Native<Sprite>(), table, 0.5f));
            var set = Native<Game::FurnitureDeckSet>();
            set.decks = new List<Game::FurnitureCardDeck> { Deck(Game::CardType.Random, Game::ClumpPlacementAffinity.Normal, 3, Native<Sprite>()), Deck(Game::CardType.Pack1, Game::ClumpPlacementAffinity.Hero, 0) };

            // No entry of the database has the deck's icon: -3; a deck with no cards: its index.
            var clumpulizer = new Clumps();
            clumpulizer.FormClumps(new Game::Rand(), set, database, table);
            Assert.Equal(new[] { -3, 1 }, clumpulizer.GetErrorDeckIndices());

            // Without a database only the generated deck fails (-2); an empty drop table ends the call.
            clumpulizer = new Clumps();
            clumpulizer.FormClumps(new Game::Rand(), set, null, table);
            clumpulizer.FormClumps(new Game::Rand(), set, database, DropTable(0));
            Assert.Equal(new[] { -2, 1, -88888 }, clumpulizer.GetErrorDeckIndices());
            Assert.Empty(clumpulizer.clumps);
        }

        [Fact]
        public void ClumpulizerMergesHeroClumpsBetweenFourAndTwelveCards()
        {
            var table = DropTable(1);
            var database = Database();
            database.cardProcGenParams.Add(GenParams(Native<Sprite>(), table, 0.5f));
            var set = Native<Game::FurnitureDeckSet>();
            set.decks = new[] { 2, 2, 3, 5, 11 }.Select(n => Deck(Game::CardType.Pack2, Game::ClumpPlacementAffinity.Normal, n)).ToList();
            var clumpulizer = new Clumps();

            clumpulizer.FormClumps(new Game::Rand(), set, database, table);
            clumpulizer.ProcessClumpsToCards(new Game::Rand());

            // 2+2 reach four; 3+5 stay within twelve; 11 would pass twelve, so it stands alone.
            var groups = clumpulizer.outCards.GroupBy(p => p.Key).Select(g => g.Count());
            Assert.Equal(new[] { 4, 8, 11 }, groups);
        }

        [Fact]
        public void ClumpulizerAddsAMagicRefClumpOnceAndErrorsADeckWhoseEntryHasNoPresets()
        {
            var icon = Native<Sprite>();
            var table = DropTable(1);
            var database = Database();
            database.cardProcGenParams.Add(GenParams(icon, table));
            var magicRef = Deck(Game::CardType.Pack1, Game::ClumpPlacementAffinity.Mushroom, 2);
            magicRef.name = "Deck_MagicRef";
            var set = Native<Game::FurnitureDeckSet>();
            set.decks = new List<Game::FurnitureCardDeck> { magicRef, Deck(Game::CardType.Random, Game::ClumpPlacementAffinity.Normal, 3, icon) };
            var clumpulizer = new Clumps();

            clumpulizer.FormClumps(new Game::Rand(), set, database, table);
            clumpulizer.ProcessClumpsToCards(new Game::Rand());

            Assert.Equal(new[] { 1 }, clumpulizer.GetErrorDeckIndices());
            Assert.Equal(magicRef.cards.Select(e => e.card.Pointer), Pointers(clumpulizer.outCards.Select(p => p.Value)));
        }

        [Fact]
        public unsafe void DeckSetGetAllYieldsTheCardOfEachPresetEntry()
        {
            var cards = new[] { Native<Game::FurnitureCard>(), Native<Game::FurnitureCard>() };
            var preset = Native<Game::FurnitureDeckPreset>();
            var contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game::ProceduralDeckPreset<Game::FurnitureCardEntry>>.NativeClassPtr, "contents");
            *(IntPtr*)(preset.Pointer + IL2CPP.il2cpp_field_get_offset(contents)) = new Il2CppReferenceArray<Game::FurnitureCardEntry>(cards.Select(Entry).ToArray()).Pointer;
            var deck = Native<Game::FurnitureCardDeck>();
            deck.presets = new Il2CppReferenceArray<Game::FurnitureDeckPreset>(new[] { preset });
            var set = Native<Game::FurnitureDeckSet>();
            set.decks = new List<Game::FurnitureCardDeck> { deck };

            Assert.Equal(Pointers(cards), Pointers(set.GetAll()));
        }

        [Fact]
        public unsafe void AllCardsResolvesEachGuidAndDropsUnreleasedPrefixes()
        {
            var database = Database();
            var byGuid = new Dictionary<string, Game::FurnitureCard>();
            database.cards = new Il2CppSystem.Collections.Generic.List<Game::GUIDDatabaseBase.CardGUID>();
            foreach (var (guid, title) in new[] { ("a", "Chair"), ("b", "WIP_Throne"), ("c", "Lamp") })
            {
                byGuid[guid] = new Game::FurnitureCard(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game::FurnitureCard>.NativeClassPtr)) { title = title };
                var cardGuid = Native<Game::GUIDDatabaseBase.CardGUID>();
                cardGuid.guid = guid;
                database.cards.Add(cardGuid);
            }
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game::GUIDDatabase<Game::FurnitureCard>>.NativeClassPtr, 100669378),
                call => byGuid[call.String(0)].Pointer);
            database.unreleased_prefixes.Add("WIP_");

            Assert.Equal(new[] { "Chair", "Lamp" }, database.AllCards().Select(c => c.title));
        }

        [Fact]
        public unsafe void AlternatingWallsAddTheAlternatingPassOnTopOfTheStandardWalls()
        {
            var calls = new List<(float start, IntPtr states, int index, int depth)>();
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game::StandardWallGenerator>.NativeClassPtr, 100669653),
                call => NativeHost.Box(12.5f));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AlternatingWallGenerator"), false, "AddAlternating", "System.Single"),
                call =>
                {
                    calls.Add((call.Value<float>(0), call.Arg(2), call.Value<int>(3), call.Value<int>(4)));
                    return NativeHost.Box(4f);
                });
            var generator = new Game::AlternatingWallGenerator();

            float width = generator.GenerateWalls(new Game::Rand(), Native<Game::WallGenerator.WallGeneratorConfig>());

            Assert.Equal(16.5f, width);
            var (start, states, index, depth) = Assert.Single(calls);
            Assert.Equal((12.5f, -1, 10), (start, index, depth));
            Assert.Equal(0, new Il2CppSystem.Collections.Generic.List<Game::AlternatingWallGenerator.OtherWallState>(states).Count);
        }

        [Fact]
        public unsafe void DropTableDrawHandsTheNativeDrawItsArgumentsAndWrapsWhatItReturns()
        {
            var table = new Game::ProceduralDropTable();
            var rand = new Game::Rand();
            var tags = new Game::ProceduralTagSet();
            var entries = DropTable(3).dataEntries;
            (IntPtr rand, IntPtr tags, int count) seen = default;
            int pick = 1;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game::ProceduralDropTable>.NativeClassPtr, 100669409), call =>
            {
                if (pick < 0) throw new InvalidOperationException("empty table");
                var droppables = new Il2CppSystem.Collections.Generic.List<Game::IProceduralDropTableEntry>(call.Arg(2));
                seen = (call.Arg(0), call.Arg(1), droppables.Count);
                return pick < droppables.Count ? droppables[pick].Pointer : IntPtr.Zero;
            });
            var droppablesArg = entries.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Game::IProceduralDropTableEntry>>();

            Assert.Equal(entries[1].Pointer, table.Draw(rand, tags, droppablesArg).Pointer);
            Assert.Equal((rand.Pointer, tags.Pointer, 3), seen);
            pick = 5;
            Assert.Null(table.Draw(rand, tags, droppablesArg));
            pick = -1;
            Assert.Contains("empty table", Assert.ThrowsAny<Exception>(() => table.Draw(rand, tags, droppablesArg)).Message);
        }

        [Fact]
        public void ScrollingBackgroundPlacesTheNextPieceAtTheRightEdgeAndChainsItsTags()
        {
            EngineLoop.Reset();
            var levelGenerator = new GameObject("Level").AddComponent<Game::ProceduralLevelGenerator>();
            levelGenerator.currentTagSet = new Game::ProceduralTagSet { distanceBasedOnRarity = 100f };
            Game::ProceduralLevelGenerator.instance = levelGenerator;
            Game::ResourceBalance.instance = new GameObject("Balance").AddComponent<Game::ResourceBalance>();
            var chained = new List<(IntPtr obj, IntPtr tags)>();
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game::ResourceBalance>.NativeClassPtr, false, "DoTagChain", "System.Void"),
                call => { chained.Add((call.Arg(0), call.Arg(1))); return IntPtr.Zero; });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game::RandomSinRunner>.NativeClassPtr, false, "Do", "System.Single"),
                call => NativeHost.Box(0f));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GeneralHelpers"), false, "WithY", "UnityEngine.Vector3"),
                call => NativeHost.Box(new Vector3(call.Value<Vector3>(0).x, call.Value<float>(1), call.Value<Vector3>(0).z)));
            var variant = new Game::ScrollingBackgroundController.BackgroundPrefabVariantEntry { variantPrefab = new GameObject("Hill"), width = 10f };
            var controller = new GameObject("Background").AddComponent<Game::ScrollingBackgroundController>();
            controller.entries.Add(new Game::ScrollingBackgroundController.BackgroundEntry { variants = new List<Game::ScrollingBackgroundController.BackgroundPrefabVariantEntry> { variant } });
            controller.instances.Add(new Game::ScrollingBackgroundController.BackgroundInstance { variant = variant, liveObject = new GameObject("First"), left = -30f, right = 10f });

            EngineLoop.Step();

            var placed = controller.instances.Last();
            Assert.Equal(2, controller.instances.Count);
            Assert.Equal((10f, 20f), (placed.left, placed.right));
            Assert.Equal(1, controller.currentEntry);
            Assert.Equal(controller.transform, placed.liveObject.transform.parent);
            Assert.Equal(new[] { (placed.liveObject.Pointer, levelGenerator.currentTagSet.Pointer) }, chained);
            Game::ProceduralLevelGenerator.instance = null;
            Game::ResourceBalance.instance = null;
        }

        private static Game::ScrollingBackgroundController.BackgroundPrefabVariantEntry Variant(string name) => new() { variantPrefab = new GameObject(name), width = 10f };

        /// <summary>A controller due to place its next piece, after one piece of no entry.</summary>
        private static Game::ScrollingBackgroundController Background(Game::ScrollingBackgroundController.BackgroundEntry entry)
        {
            var levelGenerator = new GameObject("Level").AddComponent<Game::ProceduralLevelGenerator>();
            levelGenerator.currentTagSet = new Game::ProceduralTagSet { distanceBasedOnRarity = 100f };
            Game::ProceduralLevelGenerator.instance = levelGenerator;
            Game::ResourceBalance.instance = new GameObject("Balance").AddComponent<Game::ResourceBalance>();
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game::ResourceBalance>.NativeClassPtr, false, "DoTagChain", "System.Void"), call => IntPtr.Zero);
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game::RandomSinRunner>.NativeClassPtr, false, "Do", "System.Single"), call => NativeHost.Box(0f));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GeneralHelpers"), false, "WithY", "UnityEngine.Vector3"),
                call => NativeHost.Box(new Vector3(call.Value<Vector3>(0).x, call.Value<float>(1), call.Value<Vector3>(0).z)));
            var controller = new GameObject("Background").AddComponent<Game::ScrollingBackgroundController>();
            controller.entries.Add(entry);
            controller.instances.Add(new Game::ScrollingBackgroundController.BackgroundInstance { variant = Variant("Other"), liveObject = new GameObject("First"), left = -30f, right = 10f });
            return controller;
        }

        [Fact]
        public void ScrollingBackgroundChecksAnEntrysLimitsAgainstItsOwnPieces()
        {
            EngineLoop.Reset();
            var hill = Variant("Hill");
            var controller = Background(new Game::ScrollingBackgroundController.BackgroundEntry { variants = new() { hill }, maxCount = 1 });

            EngineLoop.Step();

            // The entry has no piece yet, so one piece of it is placed, and only one.
            var placed = controller.instances.Last();
            Assert.Equal(2, controller.instances.Count);
            Assert.Equal((hill, 10f, 20f), (placed.variant, placed.left, placed.right));
            Game::ProceduralLevelGenerator.instance = null;
            Game::ResourceBalance.instance = null;
        }

        [Fact]
        public void ScrollingBackgroundLaysAnEntrysMinimumPiecesEndToEnd()
        {
            EngineLoop.Reset();
            var controller = Background(new Game::ScrollingBackgroundController.BackgroundEntry { variants = new() { Variant("Hill") }, minCount = 3 });

            EngineLoop.Step();

            Assert.Equal(new[] { (10f, 20f), (20f, 30f), (30f, 40f) }, controller.instances.Skip(1).Select(p => (p.left, p.right)));
            Game::ProceduralLevelGenerator.instance = null;
            Game::ResourceBalance.instance = null;
        }

        [Fact]
        public void ScrollingBackgroundKeepsThePieceInViewAndSetsItsFadeFreshEachFrame()
        {
            EngineLoop.Reset();
            var levelGenerator = new GameObject("Level").AddComponent<Game::ProceduralLevelGenerator>();
            levelGenerator.currentTagSet = new Game::ProceduralTagSet { distanceBasedOnRarity = 100f };
            Game::ProceduralLevelGenerator.instance = levelGenerator;
            var piece = new GameObject("Piece");
            var sprite = piece.AddComponent<SpriteRenderer>();
            var controller = new GameObject("Background").AddComponent<Game::ScrollingBackgroundController>();
            // At 75 of 100 the fade is one half; the view runs from -20 to 20, across the piece.
            controller.currentX = 75f;
            controller.center = new Vector3(75f, 0f, 0f);
            controller.instances.Add(new Game::ScrollingBackgroundController.BackgroundInstance { liveObject = piece, left = -10f, right = 30f });

            EngineLoop.Step(2);

            Assert.Equal(piece, Assert.Single(controller.instances).liveObject);
            Assert.Equal(0.5f, sprite.color.a);
            Game::ProceduralLevelGenerator.instance = null;
        }
    }
}
