// Stand-in for the Unity engine: UnityEngine.MonoBehaviour, the base of the game's scripts.
// The frame loop (EngineLoop) calls Awake, OnEnable, Start, Update, LateUpdate, OnDisable and OnDestroy.
using System;
using System.Collections;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        static MonoBehaviour()
        {
            Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
        }

        public MonoBehaviour(IntPtr pointer) : base(pointer) { }

        /// <summary>A script made by managed code: a new native object, found again by its pointer as this script.</summary>
        public MonoBehaviour() : base(NewNative(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr)) { }

        public bool useGUILayout { get; set; } = true;

        // Coroutines

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (routine == null) throw new NullReferenceException("routine is null");
            return EngineLoop.StartCoroutine(this, routine);
        }

        public Coroutine StartCoroutine(Il2CppSystem.Collections.IEnumerator routine)
        {
            if (routine == null) throw new NullReferenceException("routine is null");
            return EngineLoop.StartCoroutine(this, new Il2CppEnumerator(routine));
        }

        public Coroutine StartCoroutine(string methodName) => StartCoroutine(methodName, null);

        public Coroutine StartCoroutine(string methodName, object value)
        {
            var routine = EngineLoop.Call(this, methodName, value) as IEnumerator;
            return routine == null ? null : EngineLoop.StartCoroutine(this, routine, methodName);
        }

        public void StopCoroutine(Coroutine routine) => EngineLoop.StopCoroutine(this, routine);

        public void StopCoroutine(IEnumerator routine) => EngineLoop.StopCoroutine(this, routine);

        public void StopCoroutine(string methodName) => EngineLoop.StopCoroutine(this, methodName);

        public void StopAllCoroutines() => EngineLoop.StopAllCoroutines(this);

        // Invoke

        public void Invoke(string methodName, float time) => EngineLoop.Invoke(this, methodName, time, -1f);

        public void InvokeRepeating(string methodName, float time, float repeatRate) => EngineLoop.Invoke(this, methodName, time, repeatRate);

        public void CancelInvoke() => EngineLoop.CancelInvoke(this, null);

        public void CancelInvoke(string methodName) => EngineLoop.CancelInvoke(this, methodName);

        public bool IsInvoking() => EngineLoop.IsInvoking(this, null);

        public bool IsInvoking(string methodName) => EngineLoop.IsInvoking(this, methodName);

        public static void print(object message) => Debug.Log(message);

        /// <summary>A native enumerator, stepped as a managed one.</summary>
        internal sealed class Il2CppEnumerator : IEnumerator
        {
            private readonly Il2CppSystem.Collections.IEnumerator inner;
            public Il2CppEnumerator(Il2CppSystem.Collections.IEnumerator inner) { this.inner = inner; }
            public object Current => inner.Current;
            public bool MoveNext() => inner.MoveNext();
            public void Reset() => inner.Reset();
        }
    }
}
