// Stand-in for the Unity engine: UnityEngine.RenderTexture.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class RenderTexture : UnityEngine.Texture
    {
        static RenderTexture()
        {
            Il2CppClassPointerStore<RenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTexture");
        }

        public RenderTexture(IntPtr pointer) : base(pointer) { }
    }
}
