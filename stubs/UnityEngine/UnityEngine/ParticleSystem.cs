// Stand-in for the Unity engine: UnityEngine.ParticleSystem.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class ParticleSystem : UnityEngine.Component
    {
        static ParticleSystem()
        {
            Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
        }

        public ParticleSystem(IntPtr pointer) : base(pointer) { }

        /// <summary>The emission settings, a view of this particle system.</summary>
        public EmissionModule emission => new EmissionModule(Pointer);

        public class EmissionModule : Il2CppSystem.ValueType
        {
            static EmissionModule()
            {
                Il2CppClassPointerStore<EmissionModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "EmissionModule");
            }

            public EmissionModule(IntPtr pointer) : base(pointer) { }

            public MinMaxCurve rateOverTime
            {
                get => NativeState.Of(Pointer).Values.TryGetValue("rateOverTime", out var v) ? (MinMaxCurve)v : null;
                set => NativeState.Of(Pointer).Values["rateOverTime"] = value;
            }
        }

        public class MinMaxCurve : Il2CppSystem.ValueType
        {
            static MinMaxCurve()
            {
                Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "MinMaxCurve");
            }

            public MinMaxCurve(IntPtr pointer) : base(pointer) { }

            /// <summary>A curve that keeps one constant value.</summary>
            public MinMaxCurve(float constant) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr))
            {
                NativeState.Of(Pointer).Values["constant"] = constant;
            }

            public float constant => NativeState.Of(Pointer).Values.TryGetValue("constant", out var v) ? (float)v : 0f;
        }
    }
}
