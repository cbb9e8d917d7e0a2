// Stand-in for the Unity engine: UnityEngine.Resolution, a blittable value.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public struct Resolution
    {
        public int width;
        public int height;
        public int refreshRate;

        static Resolution()
        {
            Il2CppClassPointerStore<Resolution>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Resolution");
        }
    }
}
