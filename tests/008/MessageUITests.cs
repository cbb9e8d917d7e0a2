extern alias Game;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests.Part008
{
    using AudioController = Game::AudioController;
    using GlobalManager = Game::GlobalManager;
    using HUDUIController = Game::HUDUIController;
    using MessageUIController = Game::MessageUIController;

    public class MessageUITests
    {
        [Fact]
        public void BannerShowsWithSoundAndTheQueuedMessageFollowsWhenTheTimerRunsOut()
        {
            EngineLoop.Reset();
            var played = new List<IntPtr>();
            var audioClass = Il2CppClassPointerStore<AudioController>.NativeClassPtr;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(audioClass, false, "Play2DSound", "System.Void", "UnityEngine.AudioClip"),
                call => { played.Add(call.Arg(0)); return IntPtr.Zero; });
            AudioController.Instance = new AudioController(IL2CPP.il2cpp_object_new(audioClass));
            var warning = new GameObject("Warning");
            GlobalManager.warningScreen = warning.AddComponent<UnityEngine.Rendering.PostProcessing.PostProcessVolume>();
            warning.SetActive(false);
            var go = new GameObject("Messages");
            var ui = go.AddComponent<MessageUIController>();
            ui.textTMP = go.AddComponent<TextMeshProUGUI>();
            ui.icon = new GameObject("Icon").AddComponent<RawImage>();
            ui.normalShowTime = 3f;
            EngineLoop.Step();
            var clip = new AudioClip(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioClip>.NativeClassPtr));

            ui.ShowMessage("first", null, false, clip);
            ui.queuedMessages.Add(new MessageUIController.QueuedMessage { message = "second" });
            Assert.True(ui.show);
            Assert.Equal(3f, ui.timeLeft);
            Assert.Equal(new[] { clip.Pointer }, played);
            ui.UpdateTimer();
            Assert.False(ui.hide);

            ui.timeLeft = 0f;
            ui.UpdateTimer();
            Assert.True(ui.hide);
            Assert.Equal("second", ui.textTMP.text);
            Assert.Equal(3f, ui.timeLeft);
            Assert.Equal(0, ui.QueueCount());
            Assert.False(ui.icon.gameObject.activeSelf);
            AudioController.Instance = null;
            GlobalManager.warningScreen = null;
        }

        [Fact]
        public void HudHandsBackTheBannerItHoldsWithItsTimingAndQueue()
        {
            EngineLoop.Reset();
            var hud = new GameObject("HUD").AddComponent<HUDUIController>();
            var banner = new GameObject("Messages").AddComponent<MessageUIController>();
            EngineLoop.Step();
            banner.normalShowTime = 3f;
            banner.queuedMessages.Add(new MessageUIController.QueuedMessage { message = "next" });
            hud.message = banner;

            Assert.Same(banner, hud.message);
            Assert.Equal(3f, hud.message.normalShowTime);
            Assert.Equal(1, hud.message.QueueCount());
        }
    }
}
