using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Rewired;
using Rewired.Data;
using Xunit;

namespace Tests.Part011
{
    public class RewiredCoreTests
    {
        private static T New<T>(Func<IntPtr, T> wrap) => wrap(NativeHost.NewObject(NativeHost.ClassOf(Il2CppClassPointerStore<T>.NativeClassPtr)));

        [Fact]
        public void ReInputIsReadyAsksTheNativeGetter()
        {
            NativeHost.SetBody(NativeHost.Method(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "get_isReady").Handle, call => NativeHost.Box(true));

            Assert.True(ReInput.isReady);
        }

        [Fact]
        public void PlayerGetButtonPassesTheActionNameAndReturnsTheNativeAnswer()
        {
            var player = New(p => new Player(p));
            string asked = null;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665508), call =>
            {
                asked = call.String(0);
                return NativeHost.Box(call.Self == player.Pointer);
            });

            Assert.True(player.GetButton("Jump"));
            Assert.Equal("Jump", asked);
        }

        [Fact]
        public void ControllerMapContainsElementMapHandsTheMapToTheNativeMethod()
        {
            var map = New(p => new ControllerMap(p));
            var element = New(p => new ActionElementMap(p));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665083), call => NativeHost.Box(call.Arg(0) == element.Pointer));

            Assert.True(map.ContainsElementMap(element));
            Assert.False(map.ContainsElementMap(null));
        }

        [Fact]
        public void KeyboardPollForFirstButtonDownReturnsTheNativePollingInfo()
        {
            var keyboard = New(p => new Keyboard(p));
            var info = New(p => new ControllerPollingInfo(p));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663895), call => info.Pointer);

            Assert.Equal(info.Pointer, keyboard.PollForFirstButtonDown().Pointer);
        }

        [Fact]
        public void InputMapperStartsWithTheContextAndStops()
        {
            var mapper = New(p => new InputMapper(p));
            var context = New(p => new InputMapper.Context(p));
            IntPtr started = IntPtr.Zero; bool stopped = false;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100665353), call => { started = call.Arg(0); return NativeHost.Box(true); });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100665354), call => { stopped = true; return IntPtr.Zero; });

            Assert.True(mapper.Start(context));
            mapper.Stop();

            Assert.Equal(context.Pointer, started);
            Assert.True(stopped);
        }

        [Fact]
        public void UserDataCopiesAreNewListsAndPlayerCountCountsTheSystemPlayer()
        {
            var data = new UserData();

            var actions = data.GetActions_Copy();
            actions.Add(null);

            Assert.Empty(data.GetActions_Copy());
            Assert.NotSame(data.GetInputBehaviors_Copy(), data.GetInputBehaviors_Copy());
            Assert.Equal(1, data.playerCount);
            Assert.Empty(data.GetPlayerNames());
        }
    }
}
