// Stand-in for the Unity engine: UnityEngine.Animations.AnimatorControllerPlayable.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations
{
    public class AnimatorControllerPlayable : Il2CppSystem.ValueType
    {
        static AnimatorControllerPlayable()
        {
            Il2CppClassPointerStore<AnimatorControllerPlayable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine.Animations", "AnimatorControllerPlayable");
        }

        public AnimatorControllerPlayable(IntPtr pointer) : base(pointer) { }
    }
}
