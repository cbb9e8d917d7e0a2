using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests.Part008
{
    public class ProxyAreaTests
    {
        [Fact]
        public void AssetManagerLoadHandsGuidRequesterAndCallbackToTheHostAndGetsItsReceipt()
        {
            var klass = Il2CppClassPointerStore<AssetManager>.NativeClassPtr;
            var loaded = new GameObject("Title");
            var requester = new GameObject("Requester");
            string guid = null;
            IntPtr who = IntPtr.Zero;
            // The host's loader finds the asset by guid, calls the requester back with it and hands out a receipt.
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100670858), call =>
            {
                guid = call.String(0);
                who = call.Arg(1);
                call.Object<AssetManager.OnLoad>(2).Invoke(loaded);
                return IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetManager.LoadRequestReceipt>.NativeClassPtr);
            });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100670850), call =>
            {
                string path = call.String(0);
                if (!path.StartsWith("Assets/Resources/")) throw new ArgumentException("not under Resources: " + path);
                return IL2CPP.ManagedStringToIl2Cpp(path.Substring("Assets/Resources/".Length));
            });

            var manager = new AssetManager(IL2CPP.il2cpp_object_new(klass));
            UnityEngine.Object got = null;
            var receipt = manager.Load("4f2a", requester, (AssetManager.OnLoad)new Action<UnityEngine.Object>(o => got = o));

            Assert.Equal("4f2a", guid);
            Assert.Equal(requester.Pointer, who);
            Assert.Equal(loaded.Pointer, got.Pointer);
            Assert.NotNull(receipt);
            Assert.Equal("UI/Title", AssetManager.ConvertToResourcesPath("Assets/Resources/UI/Title"));
            Assert.Contains("not under Resources", Assert.ThrowsAny<Exception>(() => AssetManager.ConvertToResourcesPath("Assets/UI/Title")).Message);
        }
    
        [Fact]
        public void TutorialSequenceIteratorRunsNativelyOverTheManagersFieldsAsACoroutine()
        {
            EngineLoop.Reset();
            var manager = new GameObject("TutorialManager").AddComponent<TutorialManager>();
            manager.capabilityLevel = TutorialManager.Capabilities.Move;
            var sequence = new TutorialSequence(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialSequence>.NativeClassPtr));
            var machineClass = Il2CppClassPointerStore<TutorialManager._PlaySequence_d__43>.NativeClassPtr;
            var machine = new TutorialManager._PlaySequence_d__43(IL2CPP.il2cpp_object_new(machineClass)) { __4__this = manager, sequence = sequence };

            // The host's PlaySequence step reads the manager and sequence that managed code set,
            // widens the player's capabilities one step and stops after three steps.
            var sequencesSeen = new System.Collections.Generic.List<IntPtr>();
            NativeBody moveNext = call =>
            {
                var step = new TutorialManager._PlaySequence_d__43(call.Self);
                sequencesSeen.Add(step.sequence.Pointer);
                if (step.__1__state == 3) return NativeHost.Box(false);
                step.__1__state++;
                step.__4__this.capabilityLevel++;
                return NativeHost.Box(true);
            };
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(machineClass, 100673494), moveNext);
            NativeHost.SetBody(NativeHost.Method(Il2CppClassPointerStore<Il2CppSystem.Collections.IEnumerator>.NativeClassPtr, "MoveNext").Handle, machineClass, moveNext);

            Assert.True(machine.MoveNext());
            Assert.Equal(TutorialManager.Capabilities.Interact, manager.capabilityLevel);
            manager.StartCoroutine(new Il2CppSystem.Collections.IEnumerator(machine.Pointer));
            EngineLoop.Step(5);

            Assert.Equal(TutorialManager.Capabilities.Peek, manager.capabilityLevel);
            Assert.Equal(3, machine.__1__state);
            Assert.All(sequencesSeen, p => Assert.Equal(sequence.Pointer, p));
            Assert.Equal(4, sequencesSeen.Count);
        }
    
        [Fact]
        public void GameScenarioManagerVersionParseCrossesAsStringInIntOutAndNativeFailuresSurface()
        {
            var parse = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScenarioManager>.NativeClassPtr, 100672806);
            NativeHost.SetBody(parse, call =>
            {
                var parts = call.String(0).Split(' ')[^1].Split('.');
                if (parts.Length != 3) throw new FormatException("not major.minor.patch");
                return NativeHost.Box(int.Parse(parts[0]) * 10000 + int.Parse(parts[1]) * 100 + int.Parse(parts[2]));
            });

            Assert.Equal(10402, GameScenarioManager.ApplicationVersionStringToVersionInteger("Build 1.4.2"));
            Assert.Contains("major.minor.patch", Assert.Throws<Il2CppException>(() => GameScenarioManager.ApplicationVersionStringToVersionInteger("1.4")).Message);
        }

        [Fact]
        public void MusicManagerWakesAndUpdatesNativelyAndHandsOnTheMusicToPlay()
        {
            EngineLoop.Reset();
            var klass = Il2CppClassPointerStore<MusicManager>.NativeClassPtr;
            int woken = 0, updates = 0;
            IntPtr playing = IntPtr.Zero;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100664336), call => { woken++; return IntPtr.Zero; });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100664342), call => { updates++; return IntPtr.Zero; });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100664338), call => { playing = call.Arg(0); return IntPtr.Zero; });

            var music = new GameObject("MusicManager").AddComponent<MusicManager>();
            var track = new MusicReference(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicReference>.NativeClassPtr));
            music.PlayMusic(track);
            EngineLoop.Step(2);

            Assert.Equal(1, woken);
            Assert.Equal(2, updates);
            Assert.Equal(track.Pointer, playing);
            UnityEngine.Object.Destroy(music.gameObject);
            EngineLoop.Step(1);
        }

        [Fact]
        public void MainCameraControllerReadsItsScaleFromTheHostAndHandsItRooms()
        {
            EngineLoop.Reset();
            var klass = Il2CppClassPointerStore<MainCameraController>.NativeClassPtr;
            IntPtr awokenSelf = IntPtr.Zero, room = IntPtr.Zero;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100668365), call => { awokenSelf = call.Self; return IntPtr.Zero; });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100668369), call => NativeHost.Box(0.75f));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100668386), call => { room = call.Arg(0); return IntPtr.Zero; });

            var camera = new GameObject("MainCamera").AddComponent<MainCameraController>();
            var live = new LiveRoomInstance(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr));
            camera.RecomputeFixedModeTiles(live);

            Assert.Equal(camera.Pointer, awokenSelf);
            Assert.Equal(0.75f, camera.GetResolutionScale());
            Assert.Equal(live.Pointer, room);
            UnityEngine.Object.Destroy(camera.gameObject);
            EngineLoop.Step(1);
        }

        [Fact]
        public void TitleScreenLinksRunTheHostsOpenerOnTheControllerAndItsFailuresSurface()
        {
            var klass = Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr;
            var opened = new System.Collections.Generic.List<(string, IntPtr)>();
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100674446), call => { opened.Add(("support", call.Self)); return IntPtr.Zero; });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100674447), call => throw new InvalidOperationException("no browser"));

            var title = new TitleScreenUIController(IL2CPP.il2cpp_object_new(klass));
            title.OpenSupport();

            Assert.Equal(new[] { ("support", title.Pointer) }, opened);
            Assert.Contains("no browser", Assert.Throws<Il2CppException>(() => title.OpenDiscord()).Message);
        }
    }
}
