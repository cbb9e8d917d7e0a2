// Stand-in for the Unity engine: UnityEngine.Physics.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public static class Physics
    {
        /// <summary>There is no physics scene: a line hits nothing.</summary>
        public static bool Linecast(Vector3 start, Vector3 end, out RaycastHit hitInfo)
        {
            hitInfo = default;
            return false;
        }

        /// <summary>There is no physics scene: a box overlaps nothing.</summary>
        public static Collider[] OverlapBox(Vector3 center, Vector3 halfExtents, Quaternion orientation) => Array.Empty<Collider>();
    }
}
