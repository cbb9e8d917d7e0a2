// Stand-in for the Unity engine: UnityEngine.AnimationCurve.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class AnimationCurve : Il2CppSystem.Object
    {
        static AnimationCurve()
        {
            Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AnimationCurve");
        }

        public AnimationCurve(IntPtr pointer) : base(pointer) { }


        /// <summary>No curve asset is loaded here, so a curve has no keys, and a curve with no keys is 0 everywhere.</summary>
        public float Evaluate(float time) => 0f;    }
}
