// Stand-in for the Unity engine: UnityEngine.Rigidbody.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Rigidbody : UnityEngine.Component
    {
        static Rigidbody()
        {
            Il2CppClassPointerStore<Rigidbody>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Rigidbody");
        }

        public Rigidbody(IntPtr pointer) : base(pointer) { }

        /// <summary>There is no physics: the velocity is what was last set.</summary>
        public Vector3 velocity
        {
            get => GetValue<Vector3>("velocity");
            set => SetValue("velocity", value);
        }
    }
}
