// Stand-in for the Unity engine: UnityEngine.U2D.SpriteAtlas.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.U2D
{
    public class SpriteAtlas : UnityEngine.Object
    {
        static SpriteAtlas()
        {
            Il2CppClassPointerStore<SpriteAtlas>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.U2D", "SpriteAtlas");
        }

        public SpriteAtlas(IntPtr pointer) : base(pointer) { }
    }
}
