// Stand-in for the Unity engine: UnityEngine.BoxCollider.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class BoxCollider : UnityEngine.Collider
    {
        static BoxCollider()
        {
            Il2CppClassPointerStore<BoxCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "BoxCollider");
        }

        public BoxCollider(IntPtr pointer) : base(pointer) { }
    }
}
