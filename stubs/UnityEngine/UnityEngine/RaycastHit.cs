// Stand-in for the Unity engine: UnityEngine.RaycastHit, a blittable value.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public struct RaycastHit
    {
        public Vector3 point;
        public Vector3 normal;
        public float distance;

        /// <summary>There is no physics scene, so no hit has a collider.</summary>
        public Collider collider => null;

        static RaycastHit()
        {
            Il2CppClassPointerStore<RaycastHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RaycastHit");
        }
    }
}
