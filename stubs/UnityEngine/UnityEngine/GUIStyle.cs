// Stand-in for the Unity engine: UnityEngine.GUIStyle.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class GUIStyle : Il2CppSystem.Object
    {
        static GUIStyle()
        {
            Il2CppClassPointerStore<GUIStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "GUIStyle");
        }

        public GUIStyle(IntPtr pointer) : base(pointer) { }
    }
}
