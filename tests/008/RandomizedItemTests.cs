using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;
using Choice = RandomizedEquippableItem.EquippableItemEffectChoice;

namespace Tests.Part008
{
    public class RandomizedItemTests
    {
        private sealed class Affix : EquippableItemEffect
        {
            public Affix(string id) : base(ClassInjector.DerivedConstructorPointer<Affix>())
            {
                ClassInjector.DerivedConstructorBody(this);
                identifier = id;
            }

            public Affix(IntPtr pointer) : base(pointer) { }

            public override string DescribeLocalized() => identifier;

            public override int GetSortOrder() => 0;
        }

        /// <summary>An item of the given level whose effect decks hold one pool with these entries.</summary>
        private static unsafe RandomizedEquippableItem Item(int level, params (Affix effect, Rarity rarity, float min, float max)[] effects)
        {
            var pool = new RandomizedItemEffectPool();
            pool.itemEffects = new Il2CppSystem.Collections.Generic.List<RandomizedItemEffectPool.RandomizedEquippableItemEntry>();
            foreach (var (effect, rarity, min, max) in effects)
            {
                var entry = new RandomizedItemEffectPool.RandomizedEquippableItemEntry();
                entry.effect = effect;
                entry.rarity = rarity;
                entry.minStrength = min;
                entry.maxStrength = max;
                pool.itemEffects.Add(entry);
            }
            var poolEntry = new RandomizedItemEffectPoolEntry();
            var card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralCardEntry<RandomizedItemEffectPool>>.NativeClassPtr, "card");
            *(IntPtr*)(poolEntry.Pointer + IL2CPP.il2cpp_field_get_offset(card)) = pool.Pointer;
            var preset = new RandomizedItemEffectPoolDeckPreset();
            var contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralDeckPreset<RandomizedItemEffectPoolEntry>>.NativeClassPtr, "contents");
            *(IntPtr*)(preset.Pointer + IL2CPP.il2cpp_field_get_offset(contents)) = new Il2CppReferenceArray<RandomizedItemEffectPoolEntry>(new[] { poolEntry }).Pointer;
            var deck = new RandomizedItemEffectPoolDeck();
            deck.presets = new Il2CppReferenceArray<RandomizedItemEffectPoolDeckPreset>(new[] { preset });

            var item = new RandomizedEquippableItem();
            item.effects = new RandomizedItemEffectPoolDeckSet { decks = new List<RandomizedItemEffectPoolDeck> { deck } };
            item.instanceData = new RandomizedEquippableItem.InstanceData { level = level, positiveEffects = new List<Choice>(), negativeEffects = new List<Choice>() };
            return item;
        }

        [Fact]
        public void GivingDrawsOneDistinctAffixPerLevelSortedByRarity()
        {
            Affix sharp = new Affix("STR sharp"), tough = new Affix("STA tough"), cursed = new Affix("cursed");
            var item = Item(3, (sharp, Rarity.Common, 0.2f, 0.4f), (tough, Rarity.Uncommon, 1f, 2f), (cursed, Rarity.Rare, 5f, 6f));

            item.CreateDynamicItemOnGive("chest");

            var data = item.instanceData;
            Assert.Equal(new[] { "STA tough", "STR sharp" }, data.positiveEffects.Select(c => c.effectInstance.identifier).OrderBy(s => s));
            Assert.Equal("cursed", Assert.Single(data.negativeEffects).effectInstance.identifier);
            foreach (var choice in data.positiveEffects.Concat(data.negativeEffects))
                Assert.InRange(choice.chosenStrength, choice.effectInstance.minStrength, choice.effectInstance.maxStrength);

            // Each draw leaves the pool: a level above the number of affixes runs out of choices.
            Assert.Throws<ArgumentOutOfRangeException>(() => Item(2, (sharp, Rarity.Common, 0f, 1f)).CreateDynamicItemOnGive("chest"));
        }

        [Fact]
        public void TwoChoicesOfOneEffectKeepTheirOwnRanges()
        {
            var sharp = new Affix("STR sharp");
            var item = Item(2, (sharp, Rarity.Common, 1f, 2f), (sharp, Rarity.Common, 8f, 9f));

            item.CreateDynamicItemOnGive("chest");

            var ranges = item.instanceData.positiveEffects.OrderBy(c => c.index).Select(c => (c.effectInstance.minStrength, c.effectInstance.maxStrength));
            Assert.Equal(new[] { (1f, 2f), (8f, 9f) }, ranges);
            Assert.Equal((0f, 0f), (sharp.minStrength, sharp.maxStrength));
        }

        [Fact]
        public void LevelingUpSetsStrengthFromTheCurveOrMaximum()
        {
            Affix growing = new Affix("STR growing"), flat = new Affix("STR flat");
            growing.supportsLevelUp = true;
            growing.strengthLevelUpCurve = new AnimationCurve(new Keyframe(0f, 0f), new Keyframe(1f, 1f));
            // At level 2 the logistic input is 1 / (1 + e^8 * multiplier): one half for this multiplier.
            growing.strengthLevelUpMultiplier = Mathf.Exp(-8f);
            var item = Item(2, (growing, Rarity.Common, 0f, 4f), (flat, Rarity.Common, 1f, 3f));

            RandomizedEquippableItem.SetIsLevelingUp(true);
            try
            {
                item.CreateDynamicItemOnGive("level up");
            }
            finally
            {
                RandomizedEquippableItem.SetIsLevelingUp(false);
            }

            var strengths = item.instanceData.positiveEffects.ToDictionary(c => c.effectInstance.identifier, c => c.chosenStrength);
            Assert.Equal(2f, strengths["STR growing"], 3);
            Assert.Equal(3f, strengths["STR flat"]);
        }

        [Fact]
        public void BelowLevelThreeTheLevelUpTextShowsTheStepInFivePercentSteps()
        {
            var growing = new Affix("STR growing");
            growing.supportsLevelUp = true;
            growing.strengthLevelUpCurve = new AnimationCurve(new Keyframe(0f, 0f), new Keyframe(1f, 1f));
            growing.strengthLevelUpMultiplier = Mathf.Exp(-8f);
            var item = Item(2);
            var text = typeof(RandomizedEquippableItem).GetMethod("GetLevelUpString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

            RandomizedEquippableItem.SetIsLevelingUp(true);
            try
            {
                // The large step (half the maximum at level 2) is about 0.47 above the small one for
                // a maximum of 1, and over the 1.1 cap for a maximum of 4.
                growing.maxStrength = 1f;
                Assert.Equal("<color=#11c9b5>+5% per level</color>", text.Invoke(item, new object[] { new Choice { effectInstance = growing }, false }));
                growing.maxStrength = 4f;
                Assert.Equal("<color=#11c9b5>+10% per level</color>", text.Invoke(item, new object[] { new Choice { effectInstance = growing }, false }));
            }
            finally
            {
                RandomizedEquippableItem.SetIsLevelingUp(false);
            }
        }

        [Fact]
        public void SaveDataRestoresLevelSeedAndEffectsStrongestFirst()
        {
            Affix a = new Affix("STR a"), b = new Affix("STA b"), c = new Affix("c");
            var item = Item(3);
            item.instanceData.appearanceSeed = 42;
            item.instanceData.positiveEffects.AddRange(new[] { new Choice { effectInstance = a, chosenStrength = 0.1f }, new Choice { effectInstance = b, chosenStrength = 0.9f } });
            item.instanceData.negativeEffects.Add(new Choice { effectInstance = c, chosenStrength = 2f });

            var saved = item.GetDynamicSaveData(default);
            item.instanceData.positiveEffects.Clear();
            var restored = Item(1);
            restored.SetDynamicSaveData(saved);

            Assert.Equal(3, restored.GetLevel());
            Assert.Equal(42, restored.instanceData.appearanceSeed);
            Assert.Equal(new[] { b, a }, restored.instanceData.positiveEffects.Select(x => (EquippableItemEffect)x.effectInstance));
            Assert.Same(c, Assert.Single(restored.instanceData.negativeEffects).effectInstance);

            // Level 0 saves nothing, and loading nothing keeps what the item holds.
            var low = Item(0);
            low.instanceData.appearanceSeed = 7;
            Assert.Null(low.GetDynamicSaveData(default));
            low.SetDynamicSaveData(null);
            Assert.Equal(7, low.instanceData.appearanceSeed);
        }

        [Fact]
        public void ALevelOneItemKeepsItsRolledEffectAndSeedThroughASave()
        {
            var item = Item(1, (new Affix("STR sharp"), Rarity.Common, 1f, 2f));
            item.CreateDynamicItemOnGive("chest");
            item.instanceData.appearanceSeed = 7;

            var restored = Item(1);
            restored.SetDynamicSaveData(item.GetDynamicSaveData(default));

            Assert.Equal("STR sharp", Assert.Single(restored.instanceData.positiveEffects).effectInstance.identifier);
            Assert.Equal(7, restored.instanceData.appearanceSeed);
        }

        [Fact]
        public void RestoringASaveWithoutListsGivesEmptyLists()
        {
            var restored = Item(1);
            restored.SetDynamicSaveData(new RandomizedEquippableItem.InstanceData { level = 4 });

            Assert.Equal(4, restored.GetLevel());
            Assert.Empty(restored.instanceData.positiveEffects);
            Assert.Empty(restored.instanceData.negativeEffects);
        }
    }
}
