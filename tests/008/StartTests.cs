using System;
using BepInEx.Unity.IL2CPP.Utils.Collections;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests.Part008
{
    public class StartTests
    {
        [Fact]
        public void SceneWakesTheGameManagerAndRunsItsNativeUpdateEachFrame()
        {
            EngineLoop.Reset();
            var klass = Il2CppClassPointerStore<GameManager>.NativeClassPtr;
            int updates = 0;
            // The host's Awake registers the manager; its Update and ActionPaused read it back.
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100672774), call =>
            {
                GameManager.instance = new GameManager(call.Self);
                return IntPtr.Zero;
            });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100672779), call =>
            {
                if (call.Self == GameManager.instance.Pointer) updates++;
                return IntPtr.Zero;
            });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100672775), call => NativeHost.Box(new GameManager(call.Self).actionIsPaused));

            var manager = new GameObject("GameManager").AddComponent<GameManager>();
            Assert.Equal(manager.Pointer, GameManager.instance.Pointer);
            EngineLoop.Step(3);
            manager.actionIsPaused = true;

            Assert.Equal(3, updates);
            Assert.True(GameManager.instance.ActionPaused());
            GameManager.instance = null;
            Assert.Null(GameManager.instance);
        }

        [Fact]
        public void SceneRunsTheStartUpRunnersNativeStartCoroutineOverFrames()
        {
            EngineLoop.Reset();
            int steps = 0;
            System.Collections.IEnumerator Routine()
            {
                steps++;
                yield return null;
                steps++;
                yield return null;
                steps++;
            }
            var start = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartUpRunner>.NativeClassPtr, 100673374);
            NativeHost.SetBody(start, call => Routine().WrapToIl2Cpp().Pointer);
            try
            {
                new GameObject("StartUpRunner").AddComponent<StartUpRunner>();
                EngineLoop.Step(1);
                Assert.Equal(1, steps);
                EngineLoop.Step(5);
                Assert.Equal(3, steps);
            }
            finally
            {
                NativeHost.SetBody(start, call => IntPtr.Zero);
            }
        }

        [Fact]
        public void JunctionBoxIsNotReadyWithoutTheHostAndHandsBackTheSettingsItHolds()
        {
            Assert.False(JunctionBox.Ready());
            var settings = new JunctionBoxSettings(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr))
            {
                debug_standalone_runMode = JunctionBoxSettings.RunMode.Release,
            };
            var getInstance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JunctionBox>.NativeClassPtr, 100672977);
            NativeHost.SetBody(getInstance, call => settings.Pointer);
            try
            {
                Assert.Equal(JunctionBoxSettings.RunMode.Release, JunctionBox.instance.GetRunMode());
            }
            finally
            {
                NativeHost.SetBody(getInstance, call => IntPtr.Zero);
            }
        }

        [Fact]
        public void UpdateCallerRunsEachRegisteredCallbackOncePerFrame()
        {
            EngineLoop.Reset();
            new GameObject("UpdateCaller").AddComponent<UpdateCaller>();
            int first = 0, second = 0;
            UpdateCaller.AddUpdateCallback(() => first++);
            EngineLoop.Step(2);
            UpdateCaller.AddUpdateCallback(() => second++);
            EngineLoop.Step(3);

            Assert.Equal(5, first);
            Assert.Equal(3, second);
        }
    }
}
