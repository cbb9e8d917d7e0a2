// Stand-in for the Unity engine: UnityEngine.Collision.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Collision : Il2CppSystem.Object
    {
        static Collision()
        {
            Il2CppClassPointerStore<Collision>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collision");
        }

        public Collision(IntPtr pointer) : base(pointer) { }
    }
}
