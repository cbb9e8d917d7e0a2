// Stand-in for the Unity engine: UnityEngine.Object, the base of every engine object.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
        }

        public Object(IntPtr pointer) : base(pointer) { }

        /// <summary>A new engine object of the given class, kept loose (not part of a GameObject) until it is attached.</summary>
        internal static IntPtr NewNative(IntPtr klass) => IL2CPP.il2cpp_object_new(klass);

        internal NativeState State => NativeState.Of(Pointer);

        /// <summary>A value that the engine keeps for this object by name (a parameter, a property), or the fallback.</summary>
        protected internal T GetValue<T>(string key, T fallback = default) => State.Values.TryGetValue(key, out var v) ? (T)v : fallback;

        protected internal void SetValue(string key, object value) => State.Values[key] = value;

        public virtual string name
        {
            get => this is Component c && c.gameObject is GameObject go ? go.name : State.Name;
            set
            {
                if (this is Component c && c.gameObject is GameObject go) go.name = value;
                else State.Name = value;
            }
        }

        public HideFlags hideFlags { get; set; }

        public int GetInstanceID() => (int)(Pointer.ToInt64() >> 4);

        public override string ToString() => IsNull(this) ? "null" : name + " (" + GetType().Name + ")";

        public override bool Equals(object other) => other is Object o ? this == o : other == null && IsNull(this);

        public override int GetHashCode() => Pointer.GetHashCode();

        private static bool IsNull(Object o) => ReferenceEquals(o, null) || o.Pointer == IntPtr.Zero || NativeState.IsDestroyed(o.Pointer);

        public static bool operator ==(Object x, Object y)
        {
            bool xNull = IsNull(x), yNull = IsNull(y);
            if (xNull || yNull) return xNull && yNull;
            return x.Pointer == y.Pointer;
        }

        public static bool operator !=(Object x, Object y) => !(x == y);

        public static implicit operator bool(Object exists) => !IsNull(exists);

        // Instantiate

        public static Object Instantiate(Object original) => Clone(original, null, false, null, null);
        public static Object Instantiate(Object original, Transform parent) => Clone(original, parent, false, null, null);
        public static Object Instantiate(Object original, Transform parent, bool instantiateInWorldSpace) => Clone(original, parent, instantiateInWorldSpace, null, null);
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) => Clone(original, null, true, position, rotation);
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation, Transform parent) => Clone(original, parent, true, position, rotation);
        public static T Instantiate<T>(T original) where T : Object => (T)Clone(original, null, false, null, null);
        public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Clone(original, parent, false, null, null);
        public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object => (T)Clone(original, parent, worldPositionStays, null, null);
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object => (T)Clone(original, null, true, position, rotation);
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object => (T)Clone(original, parent, true, position, rotation);

        private static Object Clone(Object original, Transform parent, bool worldPositionStays, Vector3? position, Quaternion? rotation)
        {
            if (IsNull(original)) throw new ArgumentException("The Object you want to instantiate is null.");
            var sourceObject = original is Component comp ? comp.gameObject : original as GameObject;
            if (sourceObject == null) return CloneLoose(original);

            var map = new Dictionary<IntPtr, Object>();
            var copy = CloneHierarchy(sourceObject, map);
            copy.name = sourceObject.name + "(Clone)";
            foreach (var pair in map) CopyScriptFields(Known(pair.Key), pair.Value, map);
            var t = copy.transform;
            if (parent != null) t.SetParent(parent, worldPositionStays);
            if (position.HasValue) t.position = position.Value;
            if (rotation.HasValue) t.rotation = rotation.Value;
            EngineLoop.Activate(copy);
            return original is Component ? map[original.Pointer] : copy;
        }

        private static Object Known(IntPtr pointer) => NativeState.Known(pointer);

        private static GameObject CloneHierarchy(GameObject source, Dictionary<IntPtr, Object> map)
        {
            var copy = new GameObject(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr));
            map[source.Pointer] = copy;
            var s = source.State;
            var c = copy.State;
            c.Name = s.Name;
            c.ActiveSelf = s.ActiveSelf;
            c.Layer = s.Layer;
            c.Tag = s.Tag;
            c.Scene = EngineLoop.ActiveScene;
            lock (NativeState.GameObjects) NativeState.GameObjects.Add(copy.Pointer);
            foreach (var componentPtr in s.Components.ToArray())
            {
                var component = NativeState.Managed<Component>(componentPtr);
                Component clone;
                if (component is Transform sourceTransform)
                {
                    clone = GameObject.Attach(copy, NewComponent(component.GetType(), componentPtr), false);
                    var ct = clone.State;
                    ct.LocalPosition = sourceTransform.State.LocalPosition;
                    ct.LocalRotation = sourceTransform.State.LocalRotation;
                    ct.LocalScale = sourceTransform.State.LocalScale;
                }
                else clone = GameObject.Attach(copy, NewComponent(component.GetType(), componentPtr), false);
                clone.State.Enabled = component.State.Enabled;
                foreach (var value in component.State.Values) clone.State.Values[value.Key] = value.Value;
                map[componentPtr] = clone;
            }
            foreach (var childPtr in source.transform.State.Children.ToArray())
            {
                var child = NativeState.Managed<Transform>(childPtr).gameObject;
                var childCopy = CloneHierarchy(child, map);
                childCopy.transform.SetParent(copy.transform, false);
            }
            return copy;
        }

        /// <summary>A new component of the same type: a script by its own constructor, a native component as a copy of its native object.</summary>
        internal static Component NewComponent(Type type, IntPtr source)
        {
            var ctor = type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
            if (ctor != null) return (Component)ctor.Invoke(null);
            var klass = NativeHost.ClassOfObject(source);
            var pointer = NativeHost.NewObject(klass);
            CopyNativeFields(source, pointer);
            return (Component)Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase.Wrap(type, pointer);
        }

        /// <summary>Copies every field slot of one native object into another.</summary>
        private static unsafe void CopyNativeFields(IntPtr source, IntPtr target)
            => Buffer.MemoryCopy((void*)(source + NativeHost.HeaderSize), (void*)(target + NativeHost.HeaderSize), NativeHost.ObjectSpan - NativeHost.HeaderSize, NativeHost.ObjectSpan - NativeHost.HeaderSize);

        private static Object CloneLoose(Object original)
        {
            var type = original.GetType();
            Object copy;
            var ctor = type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
            if (ctor != null) copy = (Object)ctor.Invoke(null);
            else
            {
                var pointer = NativeHost.NewObject(NativeHost.ClassOfObject(original.Pointer));
                copy = (Object)Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase.Wrap(type, pointer);
            }
            CopyNativeFields(original.Pointer, copy.Pointer);
            copy.State.Name = original.name + "(Clone)";
            foreach (var value in original.State.Values) copy.State.Values[value.Key] = value.Value;
            CopyScriptFields(original, copy, new Dictionary<IntPtr, Object>());
            lock (NativeState.Loose) NativeState.Loose.Add(copy.Pointer);
            return copy;
        }

        /// <summary>Copies a script's own fields, pointing references within the cloned hierarchy at their clones.</summary>
        private static void CopyScriptFields(Object source, Object target, Dictionary<IntPtr, Object> map)
        {
            if (source == null || target == null || source.GetType() != target.GetType()) return;
            for (var t = source.GetType(); t != null && t.Assembly != typeof(Object).Assembly; t = t.BaseType)
            {
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    var value = f.GetValue(source);
                    if (value is Object o && !ReferenceEquals(o, null) && map.TryGetValue(o.Pointer, out var mapped)) value = mapped;
                    f.SetValue(target, value);
                }
            }
        }

        // Destroy

        public static void Destroy(Object obj) => Destroy(obj, 0f);

        public static void Destroy(Object obj, float t)
        {
            if (IsNull(obj)) return;
            EngineLoop.ScheduleDestroy(obj, t);
        }

        public static void DestroyImmediate(Object obj) => EngineLoop.DestroyNow(obj);

        public static void DestroyImmediate(Object obj, bool allowDestroyingAssets) => EngineLoop.DestroyNow(obj);

        public static void DontDestroyOnLoad(Object target)
        {
            if (IsNull(target)) return;
            var go = target is Component c ? c.gameObject : target as GameObject;
            if (go == null) return;
            var root = go.transform.root.gameObject;
            root.State.DontDestroyOnLoad = true;
        }

        // Find

        public static T FindObjectOfType<T>() where T : Object => FindObjectOfType<T>(false);

        public static T FindObjectOfType<T>(bool includeInactive) where T : Object
        {
            foreach (var o in EngineLoop.AllObjects(typeof(T), includeInactive)) return (T)o;
            return null;
        }

        public static Object FindObjectOfType(Type type)
        {
            foreach (var o in EngineLoop.AllObjects(type, false)) return o;
            return null;
        }

        public static T[] FindObjectsOfType<T>() where T : Object => FindObjectsOfType<T>(false);

        public static T[] FindObjectsOfType<T>(bool includeInactive) where T : Object
        {
            var found = new List<T>();
            foreach (var o in EngineLoop.AllObjects(typeof(T), includeInactive)) found.Add((T)o);
            return found.ToArray();
        }

        public static Object[] FindObjectsOfType(Type type)
        {
            var found = new List<Object>();
            foreach (var o in EngineLoop.AllObjects(type, false)) found.Add(o);
            return found.ToArray();
        }
    }
}
