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

        public class EmissionModule : Il2CppSystem.ValueType
        {
            static EmissionModule()
            {
                Il2CppClassPointerStore<EmissionModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "EmissionModule");
            }

            public EmissionModule(IntPtr pointer) : base(pointer) { }
        }

        public class MinMaxCurve : Il2CppSystem.ValueType
        {
            static MinMaxCurve()
            {
                Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "MinMaxCurve");
            }

            public MinMaxCurve(IntPtr pointer) : base(pointer) { }
        }
    }
}
