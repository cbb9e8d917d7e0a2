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

        /// <summary>Whether the effect is on: a parameter of its own, made with the settings object.</summary>
        public BoolParameter enabled
        {
            get
            {
                var parameter = GetValue<BoolParameter>("enabled");
                if (parameter == null) SetValue("enabled", parameter = new BoolParameter { value = true });
                return parameter;
            }
        }

        public PostProcessEffectSettings() { }
    }
}
