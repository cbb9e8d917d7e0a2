// Stand-in for the Unity engine: UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing
{
    public class PostProcessEffectSettings : UnityEngine.ScriptableObject
    {
        static PostProcessEffectSettings()
        {
            Il2CppClassPointerStore<PostProcessEffectSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "PostProcessEffectSettings");
        }

        public PostProcessEffectSettings(IntPtr pointer) : base(pointer) { }

        public PostProcessEffectSettings() { }
    }
}
