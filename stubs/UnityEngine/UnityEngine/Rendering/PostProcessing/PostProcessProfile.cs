// Stand-in for the Unity engine: UnityEngine.Rendering.PostProcessing.PostProcessProfile.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing
{
    public class PostProcessProfile : UnityEngine.ScriptableObject
    {
        static PostProcessProfile()
        {
            Il2CppClassPointerStore<PostProcessProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "PostProcessProfile");
        }

        public PostProcessProfile(IntPtr pointer) : base(pointer) { }
    }
}
