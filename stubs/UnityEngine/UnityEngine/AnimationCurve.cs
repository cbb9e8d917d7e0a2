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

        public AnimationCurve(params Keyframe[] keys) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr))
        {
            this.keys = keys;
        }

        /// <summary>The curve's keys, in time order, kept by the engine per native object; a curve loaded from a pointer has none until they are set.</summary>
        public Keyframe[] keys
        {
            get => NativeState.Of(Pointer).Values.TryGetValue("keys", out var v) ? (Keyframe[])((Keyframe[])v).Clone() : new Keyframe[0];
            set
            {
                var sorted = (Keyframe[])(value ?? new Keyframe[0]).Clone();
                Array.Sort(sorted, (a, b) => a.time.CompareTo(b.time));
                NativeState.Of(Pointer).Values["keys"] = sorted;
            }
        }

        /// <summary>
        /// The curve's value at a time: a cubic Hermite between the two keys around it, with the first key's
        /// out-tangent and the second's in-tangent; held at the end keys' values outside them, and 0 with no keys.
        /// </summary>
        public float Evaluate(float time)
        {
            var k = NativeState.Of(Pointer).Values.TryGetValue("keys", out var v) ? (Keyframe[])v : null;
            if (k == null || k.Length == 0) return 0f;
            if (time <= k[0].time) return k[0].value;
            if (time >= k[k.Length - 1].time) return k[k.Length - 1].value;
            int i = 1;
            while (k[i].time < time) i++;
            Keyframe a = k[i - 1], b = k[i];
            float dt = b.time - a.time;
            if (dt <= 0f) return b.value;
            float s = (time - a.time) / dt, s2 = s * s, s3 = s2 * s;
            return (2f * s3 - 3f * s2 + 1f) * a.value + (s3 - 2f * s2 + s) * dt * a.outTangent
                 + (-2f * s3 + 3f * s2) * b.value + (s3 - s2) * dt * b.inTangent;
        }
    }
}
