using System;
using System.Collections;
using Dalbedor.Coroutine;
using Il2CppInterop.Runtime;
using Tests.Part009;
using UnityEngine;
using Xunit;

namespace Tests.Part013
{
    public class SafeCoroutineTests
    {
        public SafeCoroutineTests()
        {
            NotifierHost<SafeCoroutine, SafeCoroutineState>.Install();
            NotifierHost<SafeCoroutine<int>, SafeCoroutineState>.Install();
        }

        private static SafeCoroutine<int> Run(IEnumerator a_Inner)
        {
            var coroutine = new SafeCoroutine<int>(a_Inner);
            new GameObject("runner").AddComponent<MonoBehaviour>().StartCoroutine(coroutine.WrappedCoroutine);
            return coroutine;
        }

        private static IEnumerator Finishing()
        {
            yield return null;
            yield return new WaitForSeconds(0.05f);
            yield return 42;
        }

        private static IEnumerator Throwing()
        {
            yield return null;
            throw new InvalidOperationException("broken");
        }

        private static IEnumerator Waiting(SafeCoroutine a_Nested)
        {
            yield return a_Nested;
            while (true) yield return null;
        }

        [Fact]
        public void StartSafeCoroutineHandsBehaviourAndRoutineToNativeAndWrapsItsResult()
        {
            var behaviour = new GameObject("starter").AddComponent<MonoBehaviour>();
            var routine = new Il2CppSystem.Collections.IEnumerator(new Il2CppSystem.Object().Pointer);
            var started = new SafeCoroutine<int>(Finishing());
            var method = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Dalbedor.Coroutine.dll", "Dalbedor.Coroutine", "SafeCoroutineExtension"), false, "StartSafeCoroutine", null);
            NativeHost.SetBody(method, call => call.Arg(0) == behaviour.Pointer && call.Arg(1) == routine.Pointer ? started.Pointer : System.IntPtr.Zero);

            Assert.Equal(started.Pointer, behaviour.StartSafeCoroutine(routine).Pointer);
            Assert.Equal(started.Pointer, behaviour.StartSafeCoroutine<int>(routine).Pointer);
        }

        [Fact]
        public void FinishingCoroutineReachesFinishedWithItsResult()
        {
            var coroutine = Run(Finishing());
            Assert.Equal(SafeCoroutineState.Created, coroutine.m_StateChangeNotifier.Value);

            EngineLoop.Step(10);

            Assert.Equal(SafeCoroutineState.Finished, coroutine.m_StateChangeNotifier.Value);
            Assert.True(coroutine.HasResult);
            Assert.Equal(42, coroutine.Result);
        }

        [Fact]
        public void ThrowingCoroutineLogsAndEndsInThrewExceptionWithoutFinishing()
        {
            bool logged = false;
            Application.LogCallback log = (condition, stackTrace, type) => logged |= condition.Contains("broken");
            Application.logMessageReceived += log;
            var coroutine = Run(Throwing());

            EngineLoop.Step(5);
            Application.logMessageReceived -= log;

            Assert.True(logged);
            Assert.Equal(SafeCoroutineState.ThrewException, coroutine.m_StateChangeNotifier.Value);
            Assert.False(coroutine.HasResult);
        }

        [Fact]
        public void NestedStateReachesOuterOnlyWhileItIsPending()
        {
            var nested = new SafeCoroutine<int>(Finishing());
            var outer = Run(Waiting(nested));

            nested.m_StateChangeNotifier.Value = SafeCoroutineState.Paused;
            Assert.Equal(SafeCoroutineState.Paused, outer.m_StateChangeNotifier.Value);

            EngineLoop.Step(1);
            nested.m_StateChangeNotifier.Value = SafeCoroutineState.Stopped;
            Assert.Equal(SafeCoroutineState.Paused, outer.m_StateChangeNotifier.Value);
        }
    }
}
