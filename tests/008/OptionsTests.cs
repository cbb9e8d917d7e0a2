extern alias Game;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Rewired;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
using Xunit;

namespace Tests.Part008
{
    using VAOEffectCommandBuffer = Game::Ixronor.VAO.VAOEffectCommandBuffer;
    using Locale = Game::LocalizationManager.Locale;

    public class OptionsTests
    {
        [Fact]
        public void RestoreSwitchesAmbientOcclusionOffAndDepthOfFieldEasesToItsTarget()
        {
            EngineLoop.Reset();
            var toggles = new List<bool>();
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VAOEffectCommandBuffer>.NativeClassPtr, false, "toggle", "System.Void", "System.Boolean"),
                call => { toggles.Add(call.Value<bool>(0)); return IntPtr.Zero; });
            var go = new GameObject("Camera");
            var volume = go.AddComponent<PostProcessVolume>();
            volume.profile = new PostProcessProfile();
            var dof = new DepthOfField(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DepthOfField>.NativeClassPtr));
            volume.profile.settings.Add(dof);
            var controller = go.AddComponent<Game::PostProcessingQualityController>();
            controller.postProcessVolume = volume;
            controller.vao = go.AddComponent<VAOEffectCommandBuffer>();
            controller.currentDOF = 10f;

            controller.Restore();
            EngineLoop.Step();

            Assert.Equal(new[] { false }, toggles);
            Assert.Equal(-1, controller.quality);
            Assert.InRange(controller.currentDOF, 0.01f, 9.99f);
            Assert.True(dof.enabled.value);
            controller.currentDOF = float.NaN;
            controller.targetDOF = float.NaN;
            EngineLoop.Step();
            Assert.False(dof.enabled.value);
        }

        [Fact]
        public unsafe void LanguageOffersOnlyFullyLocalisedLocalesAndAppliesTheSafeDefault()
        {
            var klass = Il2CppClassPointerStore<Game::LocalizationManager>.NativeClassPtr;
            var loaded = new List<Locale>();
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(klass, false, "IsLocaleFullyLocalized", "System.Boolean", "LocalizationManager.Locale", "System.Boolean"),
                call => NativeHost.Box(call.Value<Locale>(0) == Locale.Japanese));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(klass, false, "get_SafeDefaultLocale", "LocalizationManager.Locale"),
                call => NativeHost.Box(Locale.EnglishGB));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(klass, false, "SetLocaleAndLoad", "System.Void", "LocalizationManager.Locale"),
                call => { loaded.Add(call.Value<Locale>(0)); return IntPtr.Zero; });
            var available = new Il2CppSystem.Collections.Generic.List<Locale>();
            available.Add(Locale.EnglishUS);
            available.Add(Locale.Japanese);
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(klass, "AvailableLocales"), (void*)available.Pointer);
            // The current locale is not among the available ones, so the safe default is applied.
            Game::LocalizationManager.instance = new Game::LocalizationManager { currentLocale = Locale.German };
            var dropDown = new Game::LanguageOptionsDropDown
            {
                languageNames = new List<KeyValuePair<Locale, string>>
                {
                    new(Locale.EnglishUS, "English"), new(Locale.German, "Deutsch"), new(Locale.Japanese, "Nihongo"),
                },
            };

            var options = new List<string>();
            foreach (var option in dropDown.GetOptions().Cast<Il2CppSystem.Collections.Generic.List<string>>()) options.Add(option);
            new Game::LanguageOptions { language = dropDown }.Apply();

            // EnglishUS is the native DEFAULT_LOCALE (zero), German is neither default nor complete.
            Assert.Equal(new[] { "English", "Nihongo" }, options);
            Assert.Equal(new[] { Locale.EnglishGB }, loaded);
            Game::LocalizationManager.instance = null;
        }

        [Fact]
        public void MouseKeyboardOptionShowsOnlyWhileTheLastControllerIsNoJoystick()
        {
            RuntimeHelpers.RunClassConstructor(typeof(ReInput).TypeHandle);
            RuntimeHelpers.RunClassConstructor(typeof(ReInput.ControllerHelper).TypeHandle);
            bool joystick = true;
            var helper = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr);
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_controllers", ""), call => helper);
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr, false, "get_isLastActiveControllerJoystick", "System.Boolean"),
                call => NativeHost.Box(call.Self == helper && joystick));
            var condition = new Game::OptionShowConditionAttribute_MouseKeyboard();

            Assert.False(condition.ShouldShow());
            joystick = false;
            Assert.True(condition.ShouldShow());
        }
    }
}
