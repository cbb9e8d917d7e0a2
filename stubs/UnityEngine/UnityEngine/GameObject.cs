// Stand-in for the Unity engine: UnityEngine.GameObject, with its name, active flag, components and Transform.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        static GameObject()
        {
            Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
        }

        public GameObject(IntPtr pointer) : base(pointer) { }

        public GameObject() : this("New Game Object") { }

        public GameObject(string name) : this(NewNative(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
        {
            State.Name = name ?? "";
            State.Scene = EngineLoop.ActiveScene;
            lock (NativeState.GameObjects) NativeState.GameObjects.Add(Pointer);
            Attach(this, new Transform(NewNative(Il2CppClassPointerStore<Transform>.NativeClassPtr)), false);
        }

        public GameObject(string name, params Type[] components) : this(name)
        {
            foreach (var type in components) AddComponent(type);
        }

        /// <summary>Attaches a new component to a GameObject, and wakes it when the GameObject is active.</summary>
        internal static Component Attach(GameObject go, Component component, bool wake)
        {
            component.State.GameObject = go.Pointer;
            go.State.Components.Add(component.Pointer);
            if (component is MonoBehaviour)
                lock (NativeState.Behaviours) NativeState.Behaviours.Add(component.Pointer);
            if (wake && go.activeInHierarchy) EngineLoop.Wake(component);
            return component;
        }

        public GameObject gameObject => this;

        public Transform transform
        {
            get
            {
                foreach (var c in State.Components)
                    if (NativeState.Managed<Component>(c) is Transform t) return t;
                return null;
            }
        }

        public bool activeSelf => State.ActiveSelf;

        public bool active { get => activeInHierarchy; set => SetActive(value); }

        public bool activeInHierarchy
        {
            get
            {
                for (var t = transform; t != null; t = t.parent)
                    if (!t.gameObject.State.ActiveSelf) return false;
                return !State.Destroyed;
            }
        }

        public void SetActive(bool value)
        {
            if (State.ActiveSelf == value) return;
            bool wasActive = activeInHierarchy;
            State.ActiveSelf = value;
            bool isActive = activeInHierarchy;
            if (!wasActive && isActive) EngineLoop.Activate(this);
            else if (wasActive && !isActive) EngineLoop.Deactivate(this);
        }

        public int layer { get => State.Layer; set => State.Layer = value; }

        public string tag { get => State.Tag; set => State.Tag = value; }

        public bool CompareTag(string tag) => State.Tag == tag;

        public bool isStatic { get; set; }

        // Components

        internal IEnumerable<Component> Components()
        {
            foreach (var c in State.Components.ToArray())
                yield return NativeState.Managed<Component>(c);
        }

        public T GetComponent<T>()
        {
            foreach (var c in Components()) if (c is T t) return t;
            return default;
        }

        public Component GetComponent(Type type)
        {
            foreach (var c in Components()) if (type.IsInstanceOfType(c)) return c;
            return null;
        }

        public Component GetComponent(string type)
        {
            foreach (var c in Components()) if (c.GetType().Name == type) return c;
            return null;
        }

        public bool TryGetComponent<T>(out T component)
        {
            component = GetComponent<T>();
            return component != null;
        }

        public T[] GetComponents<T>()
        {
            var found = new List<T>();
            foreach (var c in Components()) if (c is T t) found.Add(t);
            return found.ToArray();
        }

        public void GetComponents<T>(List<T> results)
        {
            results.Clear();
            results.AddRange(GetComponents<T>());
        }

        public Component[] GetComponents(Type type)
        {
            var found = new List<Component>();
            foreach (var c in Components()) if (type.IsInstanceOfType(c)) found.Add(c);
            return found.ToArray();
        }

        public T GetComponentInChildren<T>() => GetComponentInChildren<T>(false);

        public T GetComponentInChildren<T>(bool includeInactive)
        {
            var found = GetComponentsInChildren<T>(includeInactive);
            return found.Length > 0 ? found[0] : default;
        }

        public Component GetComponentInChildren(Type type) => GetComponentInChildren(type, false);

        public Component GetComponentInChildren(Type type, bool includeInactive)
        {
            foreach (var go in Hierarchy(includeInactive))
                if (go.GetComponent(type) is Component c) return c;
            return null;
        }

        public T[] GetComponentsInChildren<T>() => GetComponentsInChildren<T>(false);

        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            var found = new List<T>();
            foreach (var go in Hierarchy(includeInactive)) found.AddRange(go.GetComponents<T>());
            return found.ToArray();
        }

        public void GetComponentsInChildren<T>(bool includeInactive, List<T> results)
        {
            results.Clear();
            results.AddRange(GetComponentsInChildren<T>(includeInactive));
        }

        public T GetComponentInParent<T>() => GetComponentInParent<T>(false);

        public T GetComponentInParent<T>(bool includeInactive)
        {
            for (var t = transform; t != null; t = t.parent)
            {
                var go = t.gameObject;
                if (!includeInactive && !go.activeInHierarchy) continue;
                var c = go.GetComponent<T>();
                if (c != null) return c;
            }
            return default;
        }

        public T[] GetComponentsInParent<T>() => GetComponentsInParent<T>(false);

        public T[] GetComponentsInParent<T>(bool includeInactive)
        {
            var found = new List<T>();
            for (var t = transform; t != null; t = t.parent)
            {
                var go = t.gameObject;
                if (includeInactive || go.activeInHierarchy) found.AddRange(go.GetComponents<T>());
            }
            return found.ToArray();
        }

        /// <summary>This GameObject and its descendants, depth first; inactive ones (and what is under them) only when asked.</summary>
        internal IEnumerable<GameObject> Hierarchy(bool includeInactive)
        {
            if (!includeInactive && !activeInHierarchy) yield break;
            yield return this;
            var t = transform;
            if (t == null) yield break;
            foreach (var childPtr in t.State.Children.ToArray())
            {
                var child = NativeState.Managed<Transform>(childPtr).gameObject;
                foreach (var go in child.Hierarchy(includeInactive)) yield return go;
            }
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type componentType)
        {
            Component component;
            var ctor = componentType.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
            if (ctor != null) component = (Component)ctor.Invoke(null);
            else
            {
                var store = typeof(Il2CppClassPointerStore<>).MakeGenericType(componentType);
                var klass = (IntPtr)store.GetProperty("NativeClassPtr").GetValue(null);
                if (klass == IntPtr.Zero)
                    klass = IL2CPP.GetIl2CppClass(componentType.Assembly.GetName().Name, componentType.Namespace ?? "", componentType.Name);
                component = (Component)Il2CppObjectBase.Wrap(componentType, NewNative(klass));
            }
            return Attach(this, component, true);
        }

        public void SendMessage(string methodName) => SendMessage(methodName, null);

        public void SendMessage(string methodName, object value)
        {
            foreach (var c in Components())
                if (c is MonoBehaviour b) EngineLoop.Call(b, methodName, value);
        }

        // Find

        public static GameObject Find(string name)
        {
            foreach (var go in EngineLoop.AllGameObjects(false))
            {
                if (name.Contains('/'))
                {
                    if (go.transform.parent == null)
                    {
                        var path = name.TrimStart('/');
                        int slash = path.IndexOf('/');
                        if (slash < 0 ? go.name == path : go.name == path.Substring(0, slash))
                        {
                            if (slash < 0) return go;
                            var t = go.transform.Find(path.Substring(slash + 1));
                            if (t != null && t.gameObject.activeInHierarchy) return t.gameObject;
                        }
                    }
                }
                else if (go.name == name) return go;
            }
            return null;
        }

        public static GameObject FindWithTag(string tag) => FindGameObjectWithTag(tag);

        public static GameObject FindGameObjectWithTag(string tag)
        {
            foreach (var go in EngineLoop.AllGameObjects(false)) if (go.CompareTag(tag)) return go;
            return null;
        }

        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            var found = new List<GameObject>();
            foreach (var go in EngineLoop.AllGameObjects(false)) if (go.CompareTag(tag)) found.Add(go);
            return found.ToArray();
        }
    }
}
