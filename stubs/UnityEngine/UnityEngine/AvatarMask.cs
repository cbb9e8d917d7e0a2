// Stand-in for the Unity engine: UnityEngine.AvatarMask.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class AvatarMask : UnityEngine.Object
    {
        static AvatarMask()
        {
            Il2CppClassPointerStore<AvatarMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AvatarMask");
        }

        public AvatarMask(IntPtr pointer) : base(pointer) { }
    }
}
