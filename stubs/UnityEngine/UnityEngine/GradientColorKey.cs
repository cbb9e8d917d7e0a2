// Stand-in for the Unity engine: UnityEngine.GradientColorKey, a blittable value.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public struct GradientColorKey
    {
        public Color color;
        public float time;

        static GradientColorKey()
        {
            Il2CppClassPointerStore<GradientColorKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GradientColorKey");
        }

        public GradientColorKey(Color col, float time) { color = col; this.time = time; }
    }
}
