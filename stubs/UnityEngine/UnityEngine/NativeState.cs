// Stand-in for the Unity engine's own per-object state: what the engine keeps behind each native object.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine
{
    /// <summary>
    /// The engine's state of one native object, kept by pointer, so that every wrapper of that
    /// pointer sees the same object.
    /// </summary>
    internal sealed class NativeState
    {
        private static readonly Dictionary<IntPtr, NativeState> states = new Dictionary<IntPtr, NativeState>();
        /// <summary>Every live GameObject, in the order it was made.</summary>
        internal static readonly List<IntPtr> GameObjects = new List<IntPtr>();
        /// <summary>Every live MonoBehaviour, in the order it was added.</summary>
        internal static readonly List<IntPtr> Behaviours = new List<IntPtr>();
        /// <summary>Every live object that is not part of a GameObject (assets, ScriptableObjects).</summary>
        internal static readonly List<IntPtr> Loose = new List<IntPtr>();

        public string Name = "";
        public bool Destroyed;
        public bool DontDestroyOnLoad;
        public int Scene;

        // GameObject
        public bool ActiveSelf = true;
        public int Layer;
        public string Tag = "Untagged";
        public readonly List<IntPtr> Components = new List<IntPtr>();

        // Component
        public IntPtr GameObject;

        // Transform
        public IntPtr Parent;
        public readonly List<IntPtr> Children = new List<IntPtr>();
        public Vector3 LocalPosition;
        public Quaternion LocalRotation = Quaternion.identity;
        public Vector3 LocalScale = Vector3.one;

        // Behaviour and MonoBehaviour
        public bool Enabled = true;
        public bool Awoken;
        public bool Started;
        public bool OnEnableCalled;

        /// <summary>Any other engine state that a component keeps by name (animator parameters, material properties, ...).</summary>
        public readonly Dictionary<string, object> Values = new Dictionary<string, object>();

        public static NativeState Of(IntPtr pointer)
        {
            lock (states)
            {
                if (!states.TryGetValue(pointer, out var state))
                {
                    state = new NativeState();
                    states[pointer] = state;
                }
                return state;
            }
        }

        public static bool IsDestroyed(IntPtr pointer)
        {
            lock (states) return states.TryGetValue(pointer, out var state) && state.Destroyed;
        }

        /// <summary>The managed object of a native object: the one that made it, or a new wrapper of T.</summary>
        public static T Managed<T>(IntPtr pointer) where T : class
        {
            if (pointer == IntPtr.Zero) return null;
            var known = NativeHost.Find(pointer);
            if (known is T t) return t;
            if (known != null && !typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T))) return null;
            return (T)Il2CppObjectBase.Wrap(typeof(T), pointer);
        }

        /// <summary>The managed object of a native object as whatever it was made as, or null.</summary>
        public static Object Known(IntPtr pointer) => NativeHost.Find(pointer) as Object;
    }
}
