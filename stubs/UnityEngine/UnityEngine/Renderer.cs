// Stand-in for the Unity engine: UnityEngine.Renderer.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Renderer : UnityEngine.Component
    {
        static Renderer()
        {
            Il2CppClassPointerStore<Renderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer");
        }

        public Renderer(IntPtr pointer) : base(pointer) { }
    }
}
