// Stand-in for the Unity engine: UnityEngine.ContactPoint, a blittable value.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public struct ContactPoint
    {
        public Vector3 point;
        public Vector3 normal;

        static ContactPoint()
        {
            Il2CppClassPointerStore<ContactPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ContactPoint");
        }
    }
}
