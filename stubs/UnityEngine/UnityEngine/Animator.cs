// Stand-in for the Unity engine: UnityEngine.Animator.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Animator : UnityEngine.Behaviour
    {
        static Animator()
        {
            Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
        }

        public Animator(IntPtr pointer) : base(pointer) { }
    }
}
