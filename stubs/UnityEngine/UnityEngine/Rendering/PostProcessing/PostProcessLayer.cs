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

        public enum Antialiasing
        {
            None,
            FastApproximateAntialiasing,
            SubpixelMorphologicalAntialiasing,
            TemporalAntialiasing,
        }

        public Antialiasing antialiasingMode
        {
            get => GetValue<Antialiasing>("antialiasingMode");
            set => SetValue("antialiasingMode", value);
        }

        public bool finalBlitToCameraTarget
        {
            get => GetValue<bool>("finalBlitToCameraTarget");
            set => SetValue("finalBlitToCameraTarget", value);
        }

        public TemporalAntialiasing temporalAntialiasing
        {
            get
            {
                var taa = GetValue<TemporalAntialiasing>("temporalAntialiasing");
                if (taa == null) SetValue("temporalAntialiasing", taa = new TemporalAntialiasing());
                return taa;
            }
        }
    }
}
