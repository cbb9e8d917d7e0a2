// Stand-in for the Unity engine: UnityEngine.Animations.AnimationLayerMixerPlayable.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations
{
    public class AnimationLayerMixerPlayable : Il2CppSystem.ValueType
    {
        static AnimationLayerMixerPlayable()
        {
            Il2CppClassPointerStore<AnimationLayerMixerPlayable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine.Animations", "AnimationLayerMixerPlayable");
        }

        public AnimationLayerMixerPlayable(IntPtr pointer) : base(pointer) { }
    }
}
