// Stand-in for the Unity engine: UnityEngine.ScriptableObject, an engine object that holds data.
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
    }
}
