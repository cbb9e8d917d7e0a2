extern alias Game;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
using Xunit;

namespace Tests.Part008
{
    public class GraphicsOptionsTests
    {
        private static int antiAliasingIndex, qualityIndex;

        static GraphicsOptionsTests()
        {
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game::AntiAliasingOptionsDropDown>.NativeClassPtr, 100672935), call => NativeHost.Box(antiAliasingIndex));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game::QualityPresetOptionsDropDown>.NativeClassPtr, 100672930), call => NativeHost.Box(qualityIndex));
        }

        private static Game::GraphicsOptions Options(float brightness = 0f) => new Game::GraphicsOptions
        {
            antiAliasing = new Game::AntiAliasingOptionsDropDown(),
            quality = new Game::QualityPresetOptionsDropDown(),
            brightness = brightness,
        };

        [Fact]
        public void ApplySetsAntiAliasingModeQualityAndBrightnessFromTheDropDowns()
        {
            var go = new GameObject("Camera");
            var volume = go.AddComponent<PostProcessVolume>();
            volume.profile = new PostProcessProfile();
            var grading = new ColorGrading(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorGrading>.NativeClassPtr));
            volume.profile.settings.Add(grading);
            var layer = go.AddComponent<PostProcessLayer>();

            var seen = new List<(PostProcessLayer.Antialiasing, float, bool)>();
            foreach (var (aa, quality) in new[] { (2, 0), (0, 2), (7, 1) })
            {
                (antiAliasingIndex, qualityIndex) = (aa, quality);
                Options(1.5f).Apply(volume, layer);
                seen.Add((layer.antialiasingMode, layer.temporalAntialiasing.sharpness, layer.finalBlitToCameraTarget));
            }

            Assert.Equal(new[]
            {
                (PostProcessLayer.Antialiasing.SubpixelMorphologicalAntialiasing, 1f, true),
                (PostProcessLayer.Antialiasing.None, 0.3f, false),
                // An index past the list falls back to FXAA.
                (PostProcessLayer.Antialiasing.FastApproximateAntialiasing, 0.75f, false),
            }, seen);
            Assert.Equal(1.5f, grading.postExposure.value);
        }

        [Fact]
        public void VolumetricsFollowTheQualityPreset()
        {
            var options = Options();
            var seen = new List<(Game::VolumetricQuality, bool)>();
            foreach (var quality in new[] { 0, 1, 2, 3 })
            {
                qualityIndex = quality;
                seen.Add((options.GetVolumetricQuality(), options.VolumetricsEnabled()));
            }

            Assert.Equal(new[] { (Game::VolumetricQuality.Off, false), (Game::VolumetricQuality.On32, true), (Game::VolumetricQuality.On128, true), (Game::VolumetricQuality.Off, false) }, seen);
        }

        [Fact]
        public void AVolumetricLightMarkedSkipCullKeepsItsComponent()
        {
            EngineLoop.Reset();
            var lamp = new GameObject("Lamp");
            lamp.AddComponent<Game::VolumetricLightWRComponent>().skipCull = true;

            EngineLoop.Step(2);

            Assert.NotNull(lamp.GetComponent<Game::VolumetricLightWRComponent>());
        }

        [Fact]
        public void EffectiveResolutionScalesTheDisplayModeAndTruncates()
        {
            var display = Screen.currentResolution;
            Screen.currentResolution = new Resolution { width = 1366, height = 767, refreshRate = 60 };
            try
            {
                var options = Options();
                options.resolutionScale = 0.5f;
                Assert.Equal((683, 383), (options.GetEffectiveWidth(), options.GetEffectiveHeight()));
            }
            finally
            {
                Screen.currentResolution = display;
            }
        }

        [Fact]
        public void OptionsManagerSavesToThePlatformSaveAndReportsTheNativeLoad()
        {
            var klass = Il2CppClassPointerStore<Game::OptionsManager>.NativeClassPtr;
            var manager = new Game::OptionsManager(IL2CPP.il2cpp_object_new(klass));
            var save = new Game::PlatformSaveInstance(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game::PlatformSaveInstance>.NativeClassPtr));
            var written = new List<(IntPtr self, IntPtr save, string path)>();
            var keyBindingsFrom = new List<IntPtr>();
            bool loaded = false;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100673148), call => IL2CPP.ManagedStringToIl2Cpp("saves/options.json"));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100673163), call => { written.Add((call.Self, call.Arg(0), call.String(1))); return IntPtr.Zero; });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100673166), call => { keyBindingsFrom.Add(call.Arg(0)); loaded = true; return IntPtr.Zero; });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100673154), call => NativeHost.Box(loaded));

            manager.WriteTo(save, manager.GetSavePath());
            Assert.False(manager.HasLoaded());
            manager.LoadKeyBindings(save);

            Assert.Equal(new[] { (manager.Pointer, save.Pointer, "saves/options.json") }, written);
            Assert.Equal(new[] { save.Pointer }, keyBindingsFrom);
            Assert.True(manager.HasLoaded());
        }
    }
}
