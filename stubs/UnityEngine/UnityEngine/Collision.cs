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

        /// <summary>A collision with another object, as the physics engine would report it.</summary>
        public Collision(GameObject other, params ContactPoint[] contacts) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Collision>.NativeClassPtr))
        {
            NativeState.Of(Pointer).Values["gameObject"] = other;
            NativeState.Of(Pointer).Values["contacts"] = contacts;
        }


        // There is no physics, so no collision is reported; these read what was set on it.
        public GameObject gameObject => NativeState.Of(Pointer).Values.TryGetValue("gameObject", out var v) ? (GameObject)v : null;

        public ContactPoint[] contacts => NativeState.Of(Pointer).Values.TryGetValue("contacts", out var v) ? (ContactPoint[])v : System.Array.Empty<ContactPoint>();    }
}
