using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests.Part008
{
    public class PlayerTests
    {
        [Fact]
        public void TweenCallbacksOfEachPieceReachTheirOwnNativeLambdaAndRaiseItsFailure()
        {
            var klass = Il2CppClassPointerStore<LTDescr>.NativeClassPtr;
            var tween = new LTDescr(NativeHost.NewObject(NativeHost.ClassOf(klass)));
            var ran = new List<string>();
            // One callback from each of the three files that LTDescr is built from.
            foreach (var name in new[] { "<setMoveZ>b__72_1", "<setAlpha>b__89_2", "<setCanvasMove>b__105_0" })
                NativeHost.SetBody(IL2CPP.GetIl2CppMethod(klass, false, name, "System.Void"), call =>
                {
                    if (call.Self == tween.Pointer) ran.Add(name);
                    return IntPtr.Zero;
                });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(klass, false, "<setRotateX>b__84_0", "System.Void"),
                call => throw new InvalidOperationException("tween target destroyed"));

            tween._setCanvasMove_b__105_0();
            tween._setMoveZ_b__72_1();
            tween._setAlpha_b__89_2();

            Assert.Equal(new[] { "<setCanvasMove>b__105_0", "<setMoveZ>b__72_1", "<setAlpha>b__89_2" }, ran);
            Assert.Contains("tween target destroyed", Assert.Throws<Il2CppException>(() => tween._setRotateX_b__84_0()).Message);
        }
    }
}
