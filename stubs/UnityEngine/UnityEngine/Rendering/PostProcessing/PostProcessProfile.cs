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

        public PostProcessProfile() { }

        /// <summary>The effect settings of this profile, kept with it.</summary>
        public Il2CppSystem.Collections.Generic.List<PostProcessEffectSettings> settings
        {
            get
            {
                var list = GetValue<Il2CppSystem.Collections.Generic.List<PostProcessEffectSettings>>("settings");
                if (list == null) SetValue("settings", list = new Il2CppSystem.Collections.Generic.List<PostProcessEffectSettings>());
                return list;
            }
        }

        public T GetSetting<T>() where T : PostProcessEffectSettings
        {
            foreach (var setting in settings)
                if (setting is T found) return found;
            return null;
        }

        public bool TryGetSettings<T>(out T outSetting) where T : PostProcessEffectSettings
        {
            outSetting = GetSetting<T>();
            return outSetting != null;
        }
    }
}
