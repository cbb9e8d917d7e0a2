// Stand-in for the Unity engine: UnityEngine.Cubemap.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Cubemap : UnityEngine.Texture
    {
        static Cubemap()
        {
            Il2CppClassPointerStore<Cubemap>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Cubemap");
        }

        public Cubemap(IntPtr pointer) : base(pointer) { }
    }
}
