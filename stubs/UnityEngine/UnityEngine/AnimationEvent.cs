// Stand-in for the Unity engine: UnityEngine.AnimationEvent.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class AnimationEvent : Il2CppSystem.Object
    {
        static AnimationEvent()
        {
            Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimationEvent");
        }

        public AnimationEvent(IntPtr pointer) : base(pointer) { }
    }
}
