// Stand-in for the Unity engine: UnityEngine.Rendering.PostProcessing.TextureParameter.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing
{
    public class TextureParameter : Il2CppSystem.Object
    {
        static TextureParameter()
        {
            Il2CppClassPointerStore<TextureParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "TextureParameter");
        }

        public TextureParameter(IntPtr pointer) : base(pointer) { }
    }
}
