// Stand-in for the Unity engine: UnityEngine.AnimatorStateInfo, a blittable value.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public struct AnimatorStateInfo
    {
        private float m_Length;

        static AnimatorStateInfo()
        {
            Il2CppClassPointerStore<AnimatorStateInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimatorStateInfo");
        }

        public float length => m_Length;
    }
}
