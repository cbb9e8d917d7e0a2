// Stand-in for the Unity engine: UnityEngine.Sprite.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Sprite : UnityEngine.Object
    {
        static Sprite()
        {
            Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");
        }

        public Sprite(IntPtr pointer) : base(pointer) { }
    }
}
