// Stand-in for the Unity engine: UnityEngine.Rendering.PostProcessing.ColorGrading.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing
{
    public class ColorGrading : UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings
    {
        static ColorGrading()
        {
            Il2CppClassPointerStore<ColorGrading>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "ColorGrading");
        }

        public ColorGrading(IntPtr pointer) : base(pointer) { }

        public FloatParameter postExposure
        {
            get
            {
                var parameter = GetValue<FloatParameter>("postExposure");
                if (parameter == null) SetValue("postExposure", parameter = new FloatParameter());
                return parameter;
            }
        }
    }
}
