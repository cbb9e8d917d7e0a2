// Stand-in for the Unity engine: UnityEngine.Canvas.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Canvas : UnityEngine.Behaviour
    {
        static Canvas()
        {
            Il2CppClassPointerStore<Canvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "Canvas");
        }

        public Canvas(IntPtr pointer) : base(pointer) { }
    }
}
