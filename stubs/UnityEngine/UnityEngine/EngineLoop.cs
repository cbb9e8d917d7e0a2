// Stand-in for the Unity engine's player loop: the frame loop that start/ and the tests drive.
// Each Step advances stand-in time by one frame and calls, in the engine's order: Start (once),
// FixedUpdate, Update, due Invokes, coroutines, LateUpdate, then the destroys of that frame.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class EngineLoop
    {
        /// <summary>The stand-in time of one frame, in seconds.</summary>
        public static float FrameTime = 1f / 60f;

        /// <summary>Set when the game asks to quit (Application.Quit).</summary>
        public static bool QuitRequested;

        internal static int ActiveScene;

        private static readonly List<Coroutine> coroutines = new List<Coroutine>();
        private static readonly List<Invocation> invocations = new List<Invocation>();
        private static readonly List<(Object target, float time)> destroys = new List<(Object, float)>();
        private static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();

        private sealed class Invocation
        {
            public MonoBehaviour Owner;
            public string Name;
            public float Due;
            public float Rate;
        }

        /// <summary>Runs the given number of frames.</summary>
        public static void Step(int frames = 1)
        {
            for (int i = 0; i < frames; i++)
            {
                Time.unscaledDeltaTime = FrameTime;
                Time.deltaTime = FrameTime * Time.timeScale;
                Time.unscaledTime += Time.unscaledDeltaTime;
                Time.time += Time.deltaTime;
                Time.frameCount++;

                foreach (var b in LiveBehaviours())
                {
                    if (b.State.Started || !b.State.OnEnableCalled) continue;
                    b.State.Started = true;
                    var started = Call(b, "Start");
                    if (started is IEnumerator routine) StartCoroutine(b, routine);
                    else if (started is Il2CppSystem.Collections.IEnumerator native) b.StartCoroutine(native);
                }
                Time.inFixedTimeStep = true;
                foreach (var b in LiveBehaviours()) if (b.State.Started && b.State.OnEnableCalled) Call(b, "FixedUpdate");
                Time.inFixedTimeStep = false;
                foreach (var b in LiveBehaviours()) if (b.State.Started && b.State.OnEnableCalled) Call(b, "Update");
                RunInvocations();
                RunCoroutines();
                foreach (var b in LiveBehaviours()) if (b.State.Started && b.State.OnEnableCalled) Call(b, "LateUpdate");
                RunDestroys();
            }
        }

        /// <summary>Destroys every object and sets time back to zero: a fresh, empty engine.</summary>
        public static void Reset()
        {
            foreach (var go in AllGameObjects(true))
                if (go.transform == null || go.transform.parent == null) DestroyNow(go);
            lock (NativeState.Loose)
            {
                foreach (var p in NativeState.Loose) NativeState.Of(p).Destroyed = true;
                NativeState.Loose.Clear();
            }
            coroutines.Clear();
            invocations.Clear();
            destroys.Clear();
            Time.time = Time.unscaledTime = Time.deltaTime = Time.unscaledDeltaTime = Time.LevelLoadTime = 0f;
            Time.frameCount = 0;
            Time.timeScale = 1f;
            QuitRequested = false;
        }

        private static List<MonoBehaviour> LiveBehaviours()
        {
            IntPtr[] pointers;
            lock (NativeState.Behaviours) pointers = NativeState.Behaviours.ToArray();
            var live = new List<MonoBehaviour>(pointers.Length);
            foreach (var p in pointers)
                if (!NativeState.IsDestroyed(p)) live.Add(NativeState.Managed<MonoBehaviour>(p));
            return live;
        }

        // Life cycle

        /// <summary>A component of an active GameObject: Awake once, then OnEnable when it is enabled.</summary>
        internal static void Wake(Component component)
        {
            if (component is not MonoBehaviour b) return;
            var s = b.State;
            if (!s.Awoken)
            {
                s.Awoken = true;
                Call(b, "Awake");
            }
            if (s.Enabled && !s.OnEnableCalled && !s.Destroyed && b.gameObject.activeInHierarchy)
            {
                s.OnEnableCalled = true;
                Call(b, "OnEnable");
            }
        }

        internal static void Sleep(Component component)
        {
            if (component is not MonoBehaviour b || !b.State.OnEnableCalled) return;
            b.State.OnEnableCalled = false;
            Call(b, "OnDisable");
        }

        internal static void Activate(GameObject go)
        {
            foreach (var g in new List<GameObject>(go.Hierarchy(false)))
                foreach (var c in g.Components()) Wake(c);
        }

        internal static void Deactivate(GameObject go)
        {
            foreach (var g in new List<GameObject>(go.Hierarchy(true)))
                foreach (var c in g.Components())
                {
                    if (c is not MonoBehaviour b) continue;
                    Sleep(b);
                    StopAllCoroutines(b);
                }
        }

        /// <summary>Calls a script's message method by name (with one argument when it takes one); an exception is logged, as the engine does.</summary>
        internal static object Call(Object target, string name, object argument = null)
        {
            var method = Find(target.GetType(), name);
            if (method == null) return null;
            try
            {
                return method.Invoke(target, method.GetParameters().Length == 0 ? null : new[] { argument });
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException ?? e);
                return null;
            }
        }

        private static MethodInfo Find(Type type, string name)
        {
            lock (methods)
            {
                if (methods.TryGetValue((type, name), out var found)) return found;
                for (var t = type; t != null && t.Assembly != typeof(EngineLoop).Assembly; t = t.BaseType)
                {
                    foreach (var m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        if (m.Name == name && m.GetParameters().Length <= 1 && !m.IsGenericMethodDefinition && (found == null || m.GetParameters().Length == 0))
                            found = m;
                    if (found != null) break;
                }
                methods[(type, name)] = found;
                return found;
            }
        }

        // Coroutines

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine, string methodName = null)
        {
            if (!owner.gameObject.activeInHierarchy)
            {
                Debug.LogError($"Coroutine couldn't be started because the the game object '{owner.name}' is inactive!");
                return null;
            }
            var co = new Coroutine(owner, routine, methodName);
            coroutines.Add(co);
            Advance(co);
            return co;
        }

        /// <summary>Steps a coroutine until it waits: null or any other value waits a frame, WaitForSeconds waits on stand-in time,
        /// a Coroutine waits for that coroutine, an IEnumerator (WaitUntil, a nested routine, managed or native) runs inside this one.</summary>
        private static void Advance(Coroutine co)
        {
            while (!co.Done && co.Ready())
            {
                var top = co.Stack.Peek();
                bool moved;
                try
                {
                    moved = top.MoveNext();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    co.Done = true;
                    return;
                }
                if (!moved)
                {
                    co.Stack.Pop();
                    if (co.Stack.Count == 0) co.Done = true;
                    co.Ready = () => true;
                    continue;
                }
                int frame = Time.frameCount;
                switch (top.Current)
                {
                    case WaitForSeconds wait:
                        float until = Time.time + wait.m_Seconds;
                        co.Ready = () => Time.frameCount > frame && Time.time >= until;
                        return;
                    case Coroutine other:
                        co.Ready = () => other.Done;
                        break;
                    case IEnumerator nested:
                        co.Stack.Push(nested);
                        co.Ready = () => true;
                        break;
                    case Il2CppSystem.Collections.IEnumerator native:
                        co.Stack.Push(new MonoBehaviour.Il2CppEnumerator(native));
                        co.Ready = () => true;
                        break;
                    default:
                        co.Ready = () => Time.frameCount > frame;
                        return;
                }
            }
        }

        private static void RunCoroutines()
        {
            foreach (var co in coroutines.ToArray())
            {
                if (co.Done) continue;
                if (!co.Owner || !co.Owner.gameObject.activeInHierarchy) co.Done = true;
                else Advance(co);
            }
            coroutines.RemoveAll(c => c.Done);
        }

        internal static void StopCoroutine(MonoBehaviour owner, Coroutine routine)
        {
            if (routine != null && routine.Owner == owner) routine.Done = true;
        }

        internal static void StopCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            foreach (var co in coroutines) if (co.Owner == owner && co.Routine == routine) co.Done = true;
        }

        internal static void StopCoroutine(MonoBehaviour owner, string methodName)
        {
            foreach (var co in coroutines) if (co.Owner == owner && co.MethodName == methodName) co.Done = true;
        }

        internal static void StopAllCoroutines(MonoBehaviour owner)
        {
            foreach (var co in coroutines) if (co.Owner == owner) co.Done = true;
        }

        // Invoke

        internal static void Invoke(MonoBehaviour owner, string name, float time, float rate)
            => invocations.Add(new Invocation { Owner = owner, Name = name, Due = Time.time + time, Rate = rate });

        internal static void CancelInvoke(MonoBehaviour owner, string name)
            => invocations.RemoveAll(i => i.Owner == owner && (name == null || i.Name == name));

        internal static bool IsInvoking(MonoBehaviour owner, string name)
            => invocations.Exists(i => i.Owner == owner && (name == null || i.Name == name));

        private static void RunInvocations()
        {
            foreach (var i in invocations.ToArray())
            {
                if (!i.Owner)
                {
                    invocations.Remove(i);
                    continue;
                }
                if (Time.time < i.Due || !invocations.Contains(i)) continue;
                if (i.Rate < 0f) invocations.Remove(i);
                else i.Due += Math.Max(i.Rate, FrameTime);
                Call(i.Owner, i.Name);
            }
        }

        // Destroy

        internal static void ScheduleDestroy(Object target, float delay) => destroys.Add((target, Time.time + delay));

        private static void RunDestroys()
        {
            foreach (var d in destroys.ToArray())
            {
                if (Time.time < d.time) continue;
                destroys.Remove(d);
                DestroyNow(d.target);
            }
        }

        internal static void DestroyNow(Object target)
        {
            if (!target) return;
            switch (target)
            {
                case GameObject go:
                    if (go.activeInHierarchy) Deactivate(go);
                    foreach (var g in new List<GameObject>(go.Hierarchy(true)))
                    {
                        foreach (var c in g.Components())
                        {
                            if (c is MonoBehaviour mb && mb.State.Awoken) Call(mb, "OnDestroy");
                            Forget(c);
                        }
                        g.State.Destroyed = true;
                        lock (NativeState.GameObjects) NativeState.GameObjects.Remove(g.Pointer);
                    }
                    var parent = go.transform?.State.Parent ?? IntPtr.Zero;
                    if (parent != IntPtr.Zero) NativeState.Of(parent).Children.Remove(go.transform.Pointer);
                    break;
                case Transform:
                    Debug.LogError("Destroying the transform component is not permitted. Destroy the GameObject instead.");
                    break;
                case Component c:
                    if (c is MonoBehaviour b)
                    {
                        Sleep(b);
                        if (b.State.Awoken) Call(b, "OnDestroy");
                    }
                    var owner = c.gameObject;
                    if (owner != null) owner.State.Components.Remove(c.Pointer);
                    Forget(c);
                    break;
                default:
                    Call(target, "OnDisable");
                    Call(target, "OnDestroy");
                    target.State.Destroyed = true;
                    lock (NativeState.Loose) NativeState.Loose.Remove(target.Pointer);
                    break;
            }
        }

        private static void Forget(Component c)
        {
            c.State.Destroyed = true;
            if (c is not MonoBehaviour b) return;
            lock (NativeState.Behaviours) NativeState.Behaviours.Remove(b.Pointer);
            StopAllCoroutines(b);
            CancelInvoke(b, null);
        }

        // Find

        internal static IEnumerable<GameObject> AllGameObjects(bool includeInactive)
        {
            IntPtr[] pointers;
            lock (NativeState.GameObjects) pointers = NativeState.GameObjects.ToArray();
            foreach (var p in pointers)
            {
                if (NativeState.IsDestroyed(p)) continue;
                var go = NativeState.Managed<GameObject>(p);
                if (includeInactive || go.activeInHierarchy) yield return go;
            }
        }

        internal static IEnumerable<Object> AllObjects(Type type, bool includeInactive)
        {
            if (typeof(GameObject).IsAssignableFrom(type))
            {
                foreach (var go in AllGameObjects(includeInactive)) yield return go;
                yield break;
            }
            if (typeof(Component).IsAssignableFrom(type))
            {
                foreach (var go in AllGameObjects(includeInactive))
                    foreach (var c in go.Components())
                        if (type.IsInstanceOfType(c)) yield return c;
                yield break;
            }
            IntPtr[] loose;
            lock (NativeState.Loose) loose = NativeState.Loose.ToArray();
            foreach (var p in loose)
                if (!NativeState.IsDestroyed(p) && NativeState.Known(p) is Object o && type.IsInstanceOfType(o)) yield return o;
        }
    }
}
