// 011 (Rewired_Core) has a class of its own named InputPlayer; this is the game's.
extern alias Game;

using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests.Part008
{
    using InputPlayer = Game::InputPlayer;

    public class InputTests
    {
        [Fact]
        public void ButtonAxisAndMouseQueriesCrossByNameToTheNativePlayer()
        {
            var klass = Il2CppClassPointerStore<InputPlayer>.NativeClassPtr;
            var input = new InputPlayer(NativeHost.NewObject(NativeHost.ClassOf(klass)));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100670433), call =>
                NativeHost.Box(!new InputPlayer(call.Self).disableAllInput && call.String(0) == "Interact"));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100670429), call =>
                NativeHost.Box(call.String(0) == "MoveHorizontal" ? 0.5f : 0f));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100670435), call => NativeHost.Box(new Vector2(3f, -1f)));

            Assert.True(input.GetButton("Interact"));
            Assert.False(input.GetButton("Jump"));
            Assert.Equal(0.5f, input.GetAxis("MoveHorizontal"));
            Assert.Equal(new Vector2(3f, -1f), input.GetMouseDelta());
            input.disableAllInput = true;
            Assert.False(input.GetButton("Interact"));
        }
    }
}
