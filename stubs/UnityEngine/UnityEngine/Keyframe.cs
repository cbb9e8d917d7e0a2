// Stand-in for the Unity engine: UnityEngine.Keyframe, a blittable value.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public struct Keyframe
    {
        public float time;
        public float value;
        public float inTangent;
        public float outTangent;

        static Keyframe()
        {
            Il2CppClassPointerStore<Keyframe>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Keyframe");
        }

        public Keyframe(float time, float value) { this.time = time; this.value = value; inTangent = outTangent = 0f; }

        public Keyframe(float time, float value, float inTangent, float outTangent) { this.time = time; this.value = value; this.inTangent = inTangent; this.outTangent = outTangent; }
    }
}
