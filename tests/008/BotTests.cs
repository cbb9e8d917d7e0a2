using System;
using BepInEx.Unity.IL2CPP.Utils.Collections;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;
using Action = AutoNightingaleRunner.DesiredAction;

namespace Tests.Part008
{
    public class BotTests
    {
        /// <summary>A step of the bot that takes two frames.</summary>
        private class TwoFrameStep : AutoNightingaleStep
        {
            public int started;

            public TwoFrameStep() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr)) { }

            public override Il2CppSystem.Collections.IEnumerator Run(AutoNightingaleRunner runner)
            {
                started++;
                return Frames().WrapToIl2Cpp();
            }

            private static System.Collections.IEnumerator Frames()
            {
                yield return null;
            }
        }

        private static AutoNightingaleSequenceSet.SequenceSet SetOf(params TwoFrameStep[][] sequences)
        {
            var set = new AutoNightingaleSequenceSet.SequenceSet { sequences = new Il2CppSystem.Collections.Generic.List<AutoNightingaleSequence>() };
            foreach (var steps in sequences)
            {
                var sequence = new AutoNightingaleSequence { steps = new Il2CppSystem.Collections.Generic.List<AutoNightingaleStep>() };
                foreach (var step in steps) sequence.steps.Add(step);
                set.sequences.Add(sequence);
            }
            return set;
        }

        [Fact]
        public void RunnerAnswersButtonsAndAxesFromItsDesiredAction()
        {
            EngineLoop.Reset();
            var runner = new GameObject("AutoNightingale").AddComponent<AutoNightingaleRunner>();
            runner.desiredAction = Action.DodgeRoll;
            runner.movementFlags = AutoNightingaleRunner.MovementFlags.Crouch;
            runner.moveHorizontal = -0.5f;

            Assert.True(runner.GetButtonDown("X"));
            Assert.False(runner.GetButtonDown("Circle"));
            Assert.True(runner.GetButton("Jump"));
            Assert.True(runner.GetButton("Circle"));
            Assert.False(runner.GetButton("X"));
            Assert.False(runner.GetButton("TextFastForward"));
            Assert.Equal(-0.5f, runner.GetAxis("Move Horizontal"));
            Assert.Equal(0f, runner.GetAxis("Move Vertical"));

            runner.desiredAction = Action.UIProceed;
            Assert.True(runner.GetButtonDown("UI Submit"));
            Assert.True(runner.GetButton("TextFastForward"));
            Assert.False(runner.GetButton("Jump"));
        }

        [Fact]
        public void PrimingHoldsOnlyTheLeftTrigger()
        {
            EngineLoop.Reset();
            var runner = new GameObject("AutoNightingale").AddComponent<AutoNightingaleRunner>();
            runner.movementFlags = AutoNightingaleRunner.MovementFlags.Prime;

            Assert.True(runner.GetButton("L2/LeftTrigger"));
            Assert.False(runner.GetButton("X"));
            Assert.False(runner.GetButton("Circle"));
        }

        [Fact]
        public void RunnerPressesNothingIdleAndThrowsOnInputItDoesNotKnow()
        {
            EngineLoop.Reset();
            var runner = new GameObject("AutoNightingale").AddComponent<AutoNightingaleRunner>();

            Assert.False(runner.GetButtonDown("X"));
            runner.desiredAction = Action.Dodge;
            Assert.False(runner.GetButtonDown("X"));
            Assert.Throws<Exception>(() => runner.GetButton("Pause"));
            Assert.Throws<Exception>(() => runner.GetAxis("Look Horizontal"));
        }

        [Fact]
        public void RunnerWaitsForTheTitleMenuThenTurnsOffPlayerInputAndDropsActionsWhenNothingCanRun()
        {
            EngineLoop.Reset();
            var runner = new GameObject("AutoNightingale").AddComponent<AutoNightingaleRunner>();
            var menu = new GameObject("TitleSceneMainMenu");
            runner.game.TitleSceneMainMenu = menu;

            EngineLoop.Step(10);
            Assert.Equal(AutoNightingaleRunner.Status.Starting, runner.status);
            Assert.True(runner.gameStateManager.PlayerInput);

            menu.AddComponent<MainMenuMKMeta>();
            EngineLoop.Step();
            Assert.Equal(AutoNightingaleRunner.Status.Running, runner.status);
            Assert.False(runner.gameStateManager.PlayerInput);
            Assert.False(runner.selectableManager.allowPlayerActivateSelectable);

            runner.desiredAction = Action.Interact;
            EngineLoop.Step();
            Assert.Equal(Action.None, runner.desiredAction);
        }

        [Fact]
        public void SequenceSetRunsEachStepToItsEndAndIsDoneAfterTheLastSequence()
        {
            EngineLoop.Reset();
            var runner = new GameObject("AutoNightingale").AddComponent<AutoNightingaleRunner>();
            TwoFrameStep first = new TwoFrameStep(), second = new TwoFrameStep(), third = new TwoFrameStep();
            var set = SetOf(new[] { first, second }, new[] { third });
            var running = AutoNightingaleSequenceSet.SequenceSet.Result.Running;

            Assert.Equal(running, set.Run(runner));
            Assert.Equal((1, 0), (first.started, second.started));
            Assert.Equal(running, set.Run(runner));
            Assert.Equal(1, second.started);
            Assert.Equal(running, set.Run(runner));
            Assert.Equal(running, set.Run(runner));
            Assert.Equal(0, third.started);
            Assert.Equal(running, set.Run(runner));
            Assert.Equal(1, third.started);
            Assert.Equal(AutoNightingaleSequenceSet.SequenceSet.Result.Done, set.Run(runner));
            Assert.Equal(AutoNightingaleSequenceSet.SequenceSet.Result.Done, set.Run(runner));
            Assert.Equal((1, 1, 1), (first.started, second.started, third.started));
        }

        [Fact]
        public void SequenceSetStopsHardWhenThePlayersChapterIsNotItsOwn()
        {
            EngineLoop.Reset();
            var runner = new GameObject("AutoNightingale").AddComponent<AutoNightingaleRunner>();
            var set = SetOf(new[] { new TwoFrameStep(), new TwoFrameStep() });
            set.chapterIndex = 3;
            Persistence.Instance.Player().Chapter = 3;
            Assert.Equal(AutoNightingaleSequenceSet.SequenceSet.Result.Running, set.Run(runner));

            Persistence.Instance.Player().Chapter = 4;
            Assert.Equal(AutoNightingaleSequenceSet.SequenceSet.Result.HardStop, set.Run(runner));
            set.chapterIndex = -1;
            Assert.Equal(AutoNightingaleSequenceSet.SequenceSet.Result.Running, set.Run(runner));
        }
    }
}
