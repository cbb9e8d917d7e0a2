// Stand-in for the Unity engine: UnityEngine.TrailRenderer.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class TrailRenderer : UnityEngine.Renderer
    {
        static TrailRenderer()
        {
            Il2CppClassPointerStore<TrailRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "TrailRenderer");
        }

        public TrailRenderer(IntPtr pointer) : base(pointer) { }

        /// <summary>There is no renderer: the trail keeps no points to clear.</summary>
        public void Clear() { }
    }
}
