// Stand-in for the Unity engine: UnityEngine.Rendering.PostProcessing.BoolParameter.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing
{
    public class BoolParameter : Il2CppSystem.Object
    {
        static BoolParameter()
        {
            Il2CppClassPointerStore<BoolParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "BoolParameter");
        }

        public BoolParameter(IntPtr pointer) : base(pointer) { }

        public BoolParameter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolParameter>.NativeClassPtr)) { }

        public bool value;
    }
}
