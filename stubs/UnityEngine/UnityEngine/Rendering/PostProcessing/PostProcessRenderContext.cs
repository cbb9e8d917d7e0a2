// Stand-in for the Unity engine: UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing
{
    public class PostProcessRenderContext : Il2CppSystem.Object
    {
        static PostProcessRenderContext()
        {
            Il2CppClassPointerStore<PostProcessRenderContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "PostProcessRenderContext");
        }

        public PostProcessRenderContext(IntPtr pointer) : base(pointer) { }
    }
}
