// Stand-in for the Unity engine: UnityEngine.AnimatorOverrideController.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class AnimatorOverrideController : UnityEngine.RuntimeAnimatorController
    {
        static AnimatorOverrideController()
        {
            Il2CppClassPointerStore<AnimatorOverrideController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimatorOverrideController");
        }

        public AnimatorOverrideController(IntPtr pointer) : base(pointer) { }
    }
}
