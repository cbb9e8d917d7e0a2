// Stand-in for the Unity engine: UnityEngine.ScriptableObject, a data object that is no part of a GameObject.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class ScriptableObject : Object
    {
        static ScriptableObject()
        {
            Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject");
        }

        public ScriptableObject(IntPtr pointer) : base(pointer) { }

        /// <summary>One made by managed code: a new native object, kept loose; Awake and OnEnable run as the engine runs them.</summary>
        public ScriptableObject() : base(NewNative(Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr))
        {
            lock (NativeState.Loose) NativeState.Loose.Add(Pointer);
        }

        public static T CreateInstance<T>() where T : ScriptableObject => (T)CreateInstance(typeof(T));

        public static ScriptableObject CreateInstance(Type type)
        {
            var made = (ScriptableObject)Activator.CreateInstance(type, true);
            EngineLoop.Call(made, "Awake");
            EngineLoop.Call(made, "OnEnable");
            return made;
        }
    }
}
