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


        /// <summary>There is no humanoid avatar here: no bone maps to a transform.</summary>
        public Transform GetBoneTransform(HumanBodyBones humanBoneId) => null;
        public float speed
        {
            get => GetValue("speed", 1f);
            set => SetValue("speed", value);
        }

        /// <summary>A trigger is kept set until the controller would use it; there is no controller here.</summary>
        public void SetTrigger(string name) => SetValue("trigger:" + name, true);

        /// <summary>There are no animation clips: every layer is in an empty state of no length.</summary>
        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex) => default;
    }
}
