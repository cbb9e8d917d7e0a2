// Stand-in for the Unity engine: UnityEngine.Animations.ParentConstraint.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations
{
    public class ParentConstraint : UnityEngine.Behaviour
    {
        static ParentConstraint()
        {
            Il2CppClassPointerStore<ParentConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine.Animations", "ParentConstraint");
        }

        public ParentConstraint(IntPtr pointer) : base(pointer) { }
    }
}
