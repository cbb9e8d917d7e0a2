// Stand-in for the Unity engine: UnityEngine.Rendering.PostProcessing.TemporalAntialiasing, settings that keep their values.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing
{
    public sealed class TemporalAntialiasing : Il2CppSystem.Object
    {
        static TemporalAntialiasing()
        {
            Il2CppClassPointerStore<TemporalAntialiasing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "TemporalAntialiasing");
        }

        public TemporalAntialiasing(IntPtr pointer) : base(pointer) { }

        public TemporalAntialiasing() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TemporalAntialiasing>.NativeClassPtr)) { }

        public float sharpness = 0.25f;
    }
}
