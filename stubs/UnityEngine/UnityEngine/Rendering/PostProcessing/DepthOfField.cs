// Stand-in for the Unity engine: UnityEngine.Rendering.PostProcessing.DepthOfField.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing
{
    public class DepthOfField : UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings
    {
        static DepthOfField()
        {
            Il2CppClassPointerStore<DepthOfField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "DepthOfField");
        }

        public DepthOfField(IntPtr pointer) : base(pointer) { }
    }
}
