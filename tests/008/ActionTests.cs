using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Xunit;

namespace Tests.Part008
{
    public class ActionTests
    {
        private static readonly IntPtr ActionClass = Il2CppClassPointerStore<ActionBase>.NativeClassPtr;

        // The host's ActionBase bodies: DataPrep marks the data written, Act records which action ran.
        private static List<IntPtr> NativeActions(Func<IntPtr, bool> successful)
        {
            var ran = new List<IntPtr>();
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(ActionClass, false, "DataPrep", "System.Void", "ActionData", "ActionState"), call =>
            {
                call.Object<ActionData>(0).hasDataBeenWritten = true;
                return IntPtr.Zero;
            });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(ActionClass, 100670463), call =>
            {
                ran.Add(call.Self);
                return IntPtr.Zero;
            });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(ActionClass, 100670464), call => NativeHost.Box(successful(call.Self)));
            return ran;
        }

        private static ActionState State(GameObject self) => new ActionState { self = self };

        // Runs an action's routine on the runner's object and tells when it has ended.
        private static Func<bool> Start(MonoBehaviour runner, Il2CppSystem.Collections.IEnumerator routine)
        {
            bool done = false;
            System.Collections.IEnumerator Wait()
            {
                yield return routine;
                done = true;
            }
            runner.StartCoroutine(Wait());
            return () => done;
        }

        [Fact]
        public void SequenceRunsItsChildrenInOrderAndStopsAfterTheFirstThatFails()
        {
            EngineLoop.Reset();
            var runner = new GameObject("AI").AddComponent<ActionRunner>();
            var children = new[] { new ActionBase(), new ActionBase(), new ActionBase() };
            var ran = NativeActions(self => self != children[1].Pointer);
            var sequence = new SequenceAction { requireSuccessToProceed = true, actions = new Il2CppSystem.Collections.Generic.List<ActionBase>() };
            foreach (var child in children) sequence.actions.Add(child);

            var done = Start(runner, sequence.Act(State(runner.gameObject), new ActionData()));
            EngineLoop.Step(20);

            Assert.True(done());
            Assert.Equal(new[] { children[0].Pointer, children[1].Pointer }, ran);
            Assert.False(sequence.Successful(State(runner.gameObject), new ActionData()));

            // Without the requirement every child runs, the failing one included.
            ran.Clear();
            sequence.requireSuccessToProceed = false;
            Start(runner, sequence.Act(State(runner.gameObject), new ActionData()));
            EngineLoop.Step(20);
            Assert.Equal(Array.ConvertAll(children, c => c.Pointer), ran);
        }

        [Fact]
        public void DelayWaitsBetweenItsMinimumAndMaximumTime()
        {
            EngineLoop.Reset();
            var runner = new GameObject("AI").AddComponent<ActionRunner>();
            var delay = new DelayAction { minTime = 1f, maxTime = 1.5f };

            var done = Start(runner, delay.Act(State(runner.gameObject), new ActionData()));
            EngineLoop.Step(55);
            Assert.False(done());
            EngineLoop.Step(40);
            Assert.True(done());
        }

        [Fact]
        public void FindDeepChildSearchesDepthFirstAndGivesNullWhenNothingMatches()
        {
            EngineLoop.Reset();
            var root = new GameObject("Root").transform;
            var arm = new GameObject("Arm").transform;
            arm.SetParent(root);
            var nested = new GameObject("Hand").transform;
            nested.SetParent(arm);
            new GameObject("Hand").transform.SetParent(root);

            Assert.Same(nested.gameObject, root.FindDeepChild("Hand").gameObject);
            Assert.Null(root.FindDeepChild("Foot"));
        }

        [Fact]
        public void ComponentActivationEnablesTheComponentOfThatNameUnderTheAttachment()
        {
            EngineLoop.Reset();
            var body = new GameObject("Body");
            var hand = new GameObject("Hand");
            hand.transform.SetParent(body.transform);
            var target = hand.AddComponent<ActionRunner>();
            target.enabled = false;
            var other = hand.AddComponent<UnityEngine.UI.Image>();
            other.enabled = false;
            var attachment = new AvatarAttachment(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AvatarAttachment")))
            {
                goName = "Hand",
                bone = HumanBodyBones.LastBone,
            };
            var action = new ArbitraryComponentActivationAction
            {
                attachment = attachment,
                componentName = nameof(ActionRunner),
                minSecondsToActivate = 0.1f,
                maxSecondsToActivate = 0.1f,
            };
            var runner = body.AddComponent<ActionRunner>();

            var done = Start(runner, action.Act(State(body), new ActionData()));
            EngineLoop.Step(2);
            Assert.False(target.enabled);
            EngineLoop.Step(10);

            Assert.True(done());
            Assert.True(target.enabled);
            Assert.False(other.enabled);
        }

        [Fact]
        public void AsPlayerConditionPassesEventsToTheBranchItsConditionChoosesAndDescribesIt()
        {
            var conditionClass = Il2CppClassPointerStore<AIConditionBase>.NativeClassPtr;
            var handled = new List<IntPtr>();
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(ActionClass, 100670462), call =>
            {
                handled.Add(call.Self);
                return IntPtr.Zero;
            });
            var condition = new AIConditionBase();
            var action = new AsPlayerConditionAction { condition = condition, trueAction = new ActionBase(), falseAction = new ActionBase() };
            var animEvent = new AvatarAnimationEvent(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AvatarAnimationEvent")));

            action.ProcessAvatarAnimationEvent(new ActionState(), new ActionData(), animEvent);
            Set(condition.Pointer, IL2CPP.GetIl2CppField(conditionClass, "condition"), true);
            action.ProcessAvatarAnimationEvent(new ActionState(), new ActionData(), animEvent);
            condition.invert = true;
            Set(condition.Pointer, IL2CPP.GetIl2CppField(conditionClass, "parameter"), IL2CPP.ManagedStringToIl2Cpp("hidden"));
            Assert.Equal("If NOT player hidden then <...>", action.Describe(new ActionState(), new ActionData()));
            action.condition = null;
            action.ProcessAvatarAnimationEvent(new ActionState(), new ActionData(), animEvent);

            Assert.Equal(new[] { action.falseAction.Pointer, action.trueAction.Pointer }, handled);
            Assert.True(action.Successful(new ActionState(), new ActionData()));
        }

        private static unsafe void Set<T>(IntPtr obj, IntPtr field, T value) where T : unmanaged => *(T*)(obj + IL2CPP.il2cpp_field_get_offset(field)) = value;

        [Fact]
        public void FirstUnseenPlaysOnlyTheFirstSequenceOrTheDefaultWhenThereIsNone()
        {
            EngineLoop.Reset();
            var played = new List<IntPtr>();
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSequence>.NativeClassPtr, 100666022), call =>
            {
                played.Add(call.Self);
                return IntPtr.Zero;
            });
            var runner = new GameObject("Dialog").AddComponent<ActionRunner>();
            var setup = new DialogSetup(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogSetup>.NativeClassPtr));
            var first = new DialogSequence();
            var second = new DialogSequence();
            var fallback = new DialogSequence();
            var node = new DialogFirstUnseenNode { sequences = new List<DialogSequence> { first, second }, defaultSequence = fallback };

            Start(runner, node.Run(setup));
            EngineLoop.Step(5);
            Assert.Equal(new[] { first.Pointer }, played);

            node.sequences.Clear();
            Start(runner, node.Run(setup));
            EngineLoop.Step(5);
            Assert.Equal(new[] { first.Pointer, fallback.Pointer }, played);
        }

        [Fact]
        public void AlertSwitchesItsTriggerOnAndClearsTheUrge()
        {
            EngineLoop.Reset();
            var aiClass = Il2CppClassPointerStore<AIState>.NativeClassPtr;
            var triggerClass = Il2CppClassPointerStore<AvatarTrigger>.NativeClassPtr;
            var statusClass = Il2CppClassPointerStore<IAvatarTriggerStatus>.NativeClassPtr;
            var brain = new SimulationBrainComponent(ClassInjector.DerivedConstructorPointer<SimulationBrainComponent>());
            ClassInjector.DerivedConstructorBody(brain);
            brain.urgeState = new UrgeState(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UrgeState>.NativeClassPtr)) { urgeRating = 0.8f };
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(aiClass, false, "get_SimulationBrain", "SimulationBrainComponent"), call => brain.Pointer);
            bool? enabled = null;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(triggerClass, false, "SetTriggerEnabled", "System.Void", "System.Boolean"), call =>
            {
                enabled = call.Value<bool>(0);
                return IntPtr.Zero;
            });
            var trigger = new AvatarTrigger();
            var status = IL2CPP.il2cpp_object_new(statusClass);
            Set(status, IL2CPP.GetIl2CppField(statusClass, "_OnTriggered"), new UnityEngine.Events.UnityEvent<IAvatarTriggerStatus>().Pointer);
            Set(trigger.Pointer, IL2CPP.GetIl2CppField(triggerClass, "triggerStatus"), status);
            var alert = new AlertAction { trigger = trigger, clearUrge = true };

            Assert.Null(alert.Act(new AIState(IL2CPP.il2cpp_object_new(aiClass)), new ActionData()));
            Assert.True(enabled);
            Assert.Equal(0f, brain.urgeState.urgeRating);
        }

        [Fact]
        public void ResurrectRaisesARecentlyDeadMonsterOfTheTargetKindAtTheCaster()
        {
            EngineLoop.Reset();
            var monsterClass = Il2CppClassPointerStore<MonsterInstance>.NativeClassPtr;
            var kind = new MonsterCard();
            MonsterInstance Monster(MonsterCard card, bool dead, float diedSecondsAgo)
            {
                var m = new MonsterInstance(IL2CPP.il2cpp_object_new(monsterClass)) { card = card };
                Set(m.Pointer, IL2CPP.GetIl2CppField(monsterClass, "dead"), dead);
                Set(m.Pointer, IL2CPP.GetIl2CppField(monsterClass, "inGameTime"), 100f);
                Set(m.Pointer, IL2CPP.GetIl2CppField(monsterClass, "deathTime"), 100f - diedSecondsAgo);
                return m;
            }
            var world = new[] { Monster(new MonsterCard(), true, 1f), Monster(kind, false, 0f), Monster(kind, true, 30f), Monster(kind, true, 2f) };
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(monsterClass, false, "GetRandomMonsterInstance", "MonsterInstance", "System.Func<MonsterInstance,System.Boolean>"), call =>
            {
                var filter = call.Object<Il2CppSystem.Func<MonsterInstance, bool>>(0);
                return Array.Find(world, m => filter.Invoke(m))?.Pointer ?? IntPtr.Zero;
            });
            var raised = new List<(IntPtr, Vector3, bool)>();
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(monsterClass, false, "ResurrectWithEffect", "System.Void", "UnityEngine.Vector3", "System.Boolean"), call =>
            {
                raised.Add((call.Self, call.Value<Vector3>(0), call.Value<bool>(1)));
                return IntPtr.Zero;
            });
            var caster = Monster(new MonsterCard(), false, 0f);
            var feet = new GameObject("Feet").transform;
            feet.position = new Vector3(1f, 2f, 3f);
            Set(caster.Pointer, IL2CPP.GetIl2CppField(monsterClass, "fakeRootBottom"), feet.Pointer);
            var aiClass = Il2CppClassPointerStore<AIState>.NativeClassPtr;
            var state = new AIState(IL2CPP.il2cpp_object_new(aiClass));
            Set(state.Pointer, IL2CPP.GetIl2CppField(aiClass, "monsterInstance"), caster.Pointer);
            var action = new ResurrectAction { target = kind, setAsMinion = true, deadTime = 5f };

            var routine = action.Act(state, new ActionData());
            Assert.False(routine.MoveNext());
            Assert.Equal(new[] { (world[3].Pointer, new Vector3(1f, 2f, 3f), true) }, raised);

            // Nobody fits: nothing is raised and the action still ends.
            action.deadTime = 0.5f;
            Assert.False(action.Act(state, new ActionData()).MoveNext());
            Assert.Single(raised);
        }
    }
}
