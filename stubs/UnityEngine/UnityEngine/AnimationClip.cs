// Stand-in for the Unity engine: UnityEngine.AnimationClip.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class AnimationClip : UnityEngine.Object
    {
        static AnimationClip()
        {
            Il2CppClassPointerStore<AnimationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimationClip");
        }

        public AnimationClip(IntPtr pointer) : base(pointer) { }
    }
}
