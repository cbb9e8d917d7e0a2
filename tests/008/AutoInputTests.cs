using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Rewired;
using UnityEngine;
using Xunit;

namespace Tests.Part008
{
    public class AutoInputTests
    {
        [Fact]
        public void InputTesterAsksRewiredPlayerZero()
        {
            EngineLoop.Reset();
            RuntimeHelpers.RunClassConstructor(typeof(ReInput).TypeHandle);
            RuntimeHelpers.RunClassConstructor(typeof(ReInput.PlayerHelper).TypeHandle);
            RuntimeHelpers.RunClassConstructor(typeof(Player).TypeHandle);
            var players = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr);
            var player = Il2CppClassPointerStore<Player>.NativeClassPtr;
            var zero = IL2CPP.il2cpp_object_new(player);
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_players", ""), call => players);
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr, 100666146),
                call => call.Value<int>(0) == 0 ? zero : IL2CPP.il2cpp_object_new(player));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(player, 100665510), call => NativeHost.Box(call.Self == zero && call.String(0) == "Interact"));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(player, false, "GetAxisRaw", "System.Single", "System.String"),
                call => NativeHost.Box(call.Self == zero && call.String(0) == "Move Horizontal" ? 1f : 0f));
            var go = new GameObject("AutoInputTester");
            go.SetActive(false);
            var tester = go.AddComponent<AutoInputTesterUtility>();

            Assert.True(tester.GetButtonDown("Interact"));
            Assert.False(tester.GetButtonDown("Jump"));
            Assert.Equal(1f, tester.GetAxis("Move Horizontal"));
        }

        [Fact]
        public void RunningTesterPressesItsScriptedInputsInTurn()
        {
            EngineLoop.Reset();
            EngineLoop.Step();
            var go = new GameObject("AutoInputTester");
            go.SetActive(false);
            var tester = go.AddComponent<AutoInputTesterUtility>();
            tester.inputs = new System.Collections.Generic.List<AutoInputTesterUtility.AutoInput>
            {
                new AutoInputTesterUtility.AutoInput { input = "Jump", delay = 2.5f / 60f },
                new AutoInputTesterUtility.AutoInput { input = "Interact", delay = 1.5f / 60f },
            };
            go.SetActive(true);

            Assert.True(tester.GetButtonDown("Jump"));
            Assert.True(tester.GetButton("Jump"));
            Assert.False(tester.GetButton("Interact"));
            Assert.Equal(1f, tester.GetAxis("Jump"));
            Assert.Equal(0f, tester.GetAxis("Interact"));
            EngineLoop.Step(2);
            Assert.True(tester.GetButton("Jump"));
            EngineLoop.Step();
            Assert.True(tester.GetButtonDown("Interact"));
            Assert.False(tester.GetButton("Jump"));
        }
    }
}
