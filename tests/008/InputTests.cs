// 011 (Rewired_Core) has a class of its own named InputPlayer; this is the game's.
extern alias Game;

using System;
using Il2CppInterop.Runtime;
using TMPro;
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

        [Fact]
        public unsafe void TelescopePansTheCameraDownAndLeftOnNegativeAxes()
        {
            EngineLoop.Reset();
            var klass = Il2CppClassPointerStore<InputPlayer>.NativeClassPtr;
            var input = new InputPlayer(NativeHost.NewObject(NativeHost.ClassOf(klass)));
            string pushed = "camera_move_y";
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100670429), call => NativeHost.Box(call.String(0) == pushed ? -1f : 0f));
            var widget = new GameObject("Telescope").AddComponent<DialogTelescopeCustomWidget>();
            var rectField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCustomWidgetComponent>.NativeClassPtr, "rectTransform");
            *(IntPtr*)(widget.Pointer + IL2CPP.il2cpp_field_get_offset(rectField)) = widget.gameObject.AddComponent<RectTransform>().Pointer;
            widget.camera = new GameObject("Camera").AddComponent<Camera>();
            widget.horizontalText = widget.gameObject.AddComponent<TextMeshProUGUI>();
            widget.verticalText = widget.gameObject.AddComponent<TextMeshProUGUI>();
            widget.rightText = widget.gameObject.AddComponent<TextMeshProUGUI>();

            widget.StartCoroutine(widget.RunInternal(input));
            EngineLoop.Step(3);
            Assert.True(widget.camera.transform.localPosition.y < 0f);
            pushed = "camera_move_x";
            EngineLoop.Step(3);
            Assert.True(widget.camera.transform.localPosition.x < 0f);
        }
    }
}
