// Stand-in for the Unity engine: UnityEngine.SkinnedMeshRenderer.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public class SkinnedMeshRenderer : UnityEngine.Renderer
    {
        static SkinnedMeshRenderer()
        {
            Il2CppClassPointerStore<SkinnedMeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SkinnedMeshRenderer");
        }

        public SkinnedMeshRenderer(IntPtr pointer) : base(pointer) { }

        public Transform rootBone
        {
            get => GetValue<Transform>("rootBone");
            set => SetValue("rootBone", value);
        }

        public Il2CppReferenceArray<Transform> bones
        {
            get => GetValue("bones", new Il2CppReferenceArray<Transform>(0));
            set => SetValue("bones", value);
        }
    }
}
