// Stand-in for the Unity engine: UnityEngine.FrameTiming, a blittable value.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public struct FrameTiming
    {
        public double cpuFrameTime;
        public double gpuFrameTime;

        static FrameTiming()
        {
            Il2CppClassPointerStore<FrameTiming>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "FrameTiming");
        }
    }
}
