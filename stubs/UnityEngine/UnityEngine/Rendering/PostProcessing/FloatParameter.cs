// Stand-in for the Unity engine: UnityEngine.Rendering.PostProcessing.FloatParameter.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing
{
    public class FloatParameter : Il2CppSystem.Object
    {
        static FloatParameter()
        {
            Il2CppClassPointerStore<FloatParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "FloatParameter");
        }

        public FloatParameter(IntPtr pointer) : base(pointer) { }

        public FloatParameter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatParameter>.NativeClassPtr)) { }

        public float value;
    }
}
