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


        public Vector3 size
        {
            get => GetValue("size", Vector3.one);
            set => SetValue("size", value);
        }

        /// <summary>The world box: the box's size scaled by the transform, around its position.</summary>
        public Bounds bounds => new Bounds(transform.position, Vector3.Scale(size, transform.lossyScale));    }
}
