using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests.Part008
{
    public class SimulationTests
    {
        private static T New<T>(Func<IntPtr, T> wrap) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
            => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        private static BrainIdea Idea(float priority)
        {
            var idea = New(p => new BrainIdea(p));
            idea.priority = priority;
            return idea;
        }

        private static MonsterMood Mood(string guid)
        {
            var mood = new MonsterMood(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIDReferenceable>.NativeClassPtr));
            mood.guid = guid;
            return mood;
        }

        private static SimulationBrainComponent Brain(MonsterMood mood, List<BrainIdea> ideas)
        {
            var brain = new SimulationBrainComponent(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateableSimulationBehaviour>.NativeClassPtr));
            brain.brain = New(p => new MonsterBrain(p));
            brain.brain.brainMaker = New(p => new MonsterBrainMaker(p));
            brain.brain.monsterMood = mood;
            brain.urgeState = New(p => new UrgeState(p));
            brain.brainIdeas = ideas;
            return brain;
        }

        [Fact]
        public void BrainPicksTopIdeaClearsIdeasOnMoodChangeAndRestoresThemInOrder()
        {
            var calm = Mood("mood-calm");
            var angry = Mood("mood-angry");
            var low = Idea(1f);
            var high = Idea(5f);
            var tie = Idea(5f);
            var brain = Brain(calm, new List<BrainIdea> { low, high, tie });

            // Highest priority wins; on a tie the earlier idea stays on top.
            Assert.Same(high, brain.GetTopIdea<BrainIdea>());

            int recalculated = 0;
            var calc = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterBrain>.NativeClassPtr, false, "CalculateMonsterUrgeModifiers", "System.Void", "Il2CppSystem.Object", "UrgeState");
            NativeHost.SetBody(calc, call =>
            {
                Assert.Equal(brain.urgeState.Pointer, call.Arg(1));
                recalculated++;
                return IntPtr.Zero;
            });

            // The same mood again recalculates the modifiers but keeps the ideas; a new mood clears them.
            var save = (SimulationBrainComponent.SimulationBrainComponentSaveState)brain.CreateSaveState();
            brain.SetCurrentMood(calm);
            Assert.Equal(1, recalculated);
            Assert.Equal(3, brain.brainIdeas.Count);
            brain.SetCurrentMood(null);
            Assert.Equal(1, recalculated);

            // The saved state shares the list, so take the saved order now, before the mood change clears it.
            var savedIdeas = new List<BrainIdea>(save.brainIdeas);
            save.brainIdeas = savedIdeas;
            brain.SetCurrentMood(angry);
            Assert.Equal(2, recalculated);
            Assert.False(brain.HasIdea());
            Assert.Null(brain.GetTopIdea<BrainIdea>());
            Assert.Equal("mood-calm", save.monsterMoodGUID);

            // Restoring looks the mood up by GUID through the running simulation, then puts the ideas back in order.
            var sim = New(p => new MansionSimulationObject(p));
            var manager = New(p => new MansionSimulationManager(p));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::Game>.NativeClassPtr, false, "GetSim", "MansionSimulationObject"), call => sim.Pointer);
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, false, "GetSimulationManager", "MansionSimulationManager"),
                call => call.Self == sim.Pointer ? manager.Pointer : IntPtr.Zero);
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, false, "GetMonsterMood", "MonsterMood", "System.String"),
                call => call.String(0) == "mood-calm" ? calm.Pointer : IntPtr.Zero);
            brain.ApplySaveState(save);
            Assert.Equal(calm, brain.GetCurrentMood());
            Assert.Equal(new[] { low, high, tie }, brain.brainIdeas);
            Assert.Same(high, brain.GetTopIdea<BrainIdea>());
        }

        [Fact]
        public void ModifyUrgeStateRunsTheManagedChangeOnTheBrainsUrgeState()
        {
            var brain = Brain(Mood("m"), new List<BrainIdea>());
            brain.ModifyUrgeState((Action<UrgeState>)(u => u.urgeRating = 0.25f));
            Assert.Equal(0.25f, brain.GetUrgeStateReadOnly().urgeRating);
        }

        [Fact]
        public void RoomCheckScoresClusterWeightingWhenALocalRoomMatchesByName()
        {
            RoomInstance Room(string name) { var r = New(p => new RoomInstance(p)); r.displayName = name; return r; }
            RoomCard Card(string name) { var c = New(p => new RoomCard(p)); c.displayName = name; return c; }

            var monster = New(p => new MonsterInstance(p));
            monster.localRooms = new Il2CppSystem.Collections.Generic.List<RoomInstance>();
            monster.localRooms.Add(Room("Hall"));
            monster.localRooms.Add(Room("Library"));
            monster.cluster = New(p => new MonsterCluster(p));
            monster.cluster.weighting = 0.75f;

            var condition = new SimulationRoomCheckCondition();
            Assert.Equal(0f, condition.GetScore(monster));
            condition.rooms = new List<RoomCard>();
            Assert.Equal(0f, condition.GetScore(monster));
            condition.rooms.Add(Card("Kitchen"));
            Assert.Equal(0f, condition.GetScore(monster));
            condition.rooms.Add(Card("Library"));
            condition.rooms.Add(Card("Hall"));
            Assert.Equal(0.75f, condition.GetScore(monster));
        }

        [Fact]
        public void ClaimingAWeaponEnchantsItAndSavesItsGuid()
        {
            var enchant = new SimulationEnchantedWeapon();

            Assert.True(enchant.Claim("sword"));
            Assert.True(enchant.IsEnchanted("sword"));
            Assert.Equal("sword", ((SimulationEnchantedWeapon.SimulationEnchantedWeaponComponentSaveState)enchant.CreateSaveState()).targetWeaponGUID);
        }

        [Fact]
        public void ClosestMonsterCrossesToTheNativeBodyAndBackWithTheManagedFilter()
        {
            var klass = Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr;
            var manager = New(p => new MansionSimulationManager(p));
            var destination = New(p => new MansionDestination(p));
            var card = New(p => new MonsterCard(p));
            var monsters = new[] { New(p => new MonsterInstance(p)), New(p => new MonsterInstance(p)), New(p => new MonsterInstance(p)) };
            var seen = new List<IntPtr>();
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100669909), call =>
            {
                // The host's side: the arguments arrive in order, and the filter is called back for each candidate.
                Assert.Equal(manager.Pointer, call.Self);
                Assert.Equal(destination.Pointer, call.Arg(0));
                if (call.Arg(1) != card.Pointer) return IntPtr.Zero;
                var filter = call.Arg(2) == IntPtr.Zero ? null : call.Object<MansionSimulationManager.MonsterFilter>(2);
                foreach (var m in monsters)
                {
                    seen.Add(m.Pointer);
                    if (filter == null || filter.Invoke(m)) return m.Pointer;
                }
                return IntPtr.Zero;
            });

            Assert.Equal(monsters[0].Pointer, manager.ClosestMonster(destination, card).Pointer);
            var found = manager.ClosestMonster(destination, card, (Func<MonsterInstance, bool>)(m => m.Pointer == monsters[2].Pointer));
            Assert.Equal(monsters[2].Pointer, found.Pointer);
            Assert.Equal(4, seen.Count);
            Assert.Null(manager.ClosestMonster(destination, card, (Func<MonsterInstance, bool>)(m => false)));
            Assert.Null(manager.ClosestMonster(destination, New(p => new MonsterCard(p))));

            // The static instance slot reads back what was stored.
            MansionSimulationManager.instance = manager;
            Assert.Equal(manager.Pointer, MansionSimulationManager.instance.Pointer);
            MansionSimulationManager.instance = null;
            Assert.Null(MansionSimulationManager.instance);
        }
    }
}
