// Stand-in for the Unity engine: UnityEngine.Texture2D.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Texture2D : UnityEngine.Texture
    {
        static Texture2D()
        {
            Il2CppClassPointerStore<Texture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture2D");
        }

        public Texture2D(IntPtr pointer) : base(pointer) { }
    }
}
