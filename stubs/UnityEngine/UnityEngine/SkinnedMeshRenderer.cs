// Stand-in for the Unity engine: UnityEngine.SkinnedMeshRenderer.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class SkinnedMeshRenderer : UnityEngine.Renderer
    {
        static SkinnedMeshRenderer()
        {
            Il2CppClassPointerStore<SkinnedMeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SkinnedMeshRenderer");
        }

        public SkinnedMeshRenderer(IntPtr pointer) : base(pointer) { }

        public Transform[] bones
        {
            get => State.Values.TryGetValue("bones", out var b) ? (Transform[])b : new Transform[0];
            set => State.Values["bones"] = value;
        }
    }
}
