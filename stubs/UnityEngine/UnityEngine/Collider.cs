// Stand-in for the Unity engine: UnityEngine.Collider.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Collider : UnityEngine.Component
    {
        static Collider()
        {
            Il2CppClassPointerStore<Collider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collider");
        }

        public Collider(IntPtr pointer) : base(pointer) { }
    }
}
