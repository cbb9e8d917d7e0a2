// Stand-in for the Unity engine: UnityEngine.Rendering.PostProcessing.PostProcessLayer.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing
{
    public class PostProcessLayer : UnityEngine.MonoBehaviour
    {
        static PostProcessLayer()
        {
            Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "PostProcessLayer");
        }

        public PostProcessLayer(IntPtr pointer) : base(pointer) { }
    }
}
