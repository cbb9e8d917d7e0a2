// Stand-in for the Unity engine: UnityEngine.Rendering.PostProcessing.PostProcessVolume.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing
{
    public class PostProcessVolume : UnityEngine.MonoBehaviour
    {
        static PostProcessVolume()
        {
            Il2CppClassPointerStore<PostProcessVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "PostProcessVolume");
        }

        public PostProcessVolume(IntPtr pointer) : base(pointer) { }

        public PostProcessProfile profile
        {
            get => GetValue<PostProcessProfile>("profile");
            set => SetValue("profile", value);
        }
    }
}
