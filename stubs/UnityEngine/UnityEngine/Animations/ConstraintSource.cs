// Stand-in for the Unity engine: UnityEngine.Animations.ConstraintSource.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations
{
    public class ConstraintSource : Il2CppSystem.ValueType
    {
        static ConstraintSource()
        {
            Il2CppClassPointerStore<ConstraintSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine.Animations", "ConstraintSource");
        }

        public ConstraintSource(IntPtr pointer) : base(pointer) { }


        public float weight
        {
            get => NativeState.Of(Pointer).Values.TryGetValue("weight", out var v) ? (float)v : 0f;
            set => NativeState.Of(Pointer).Values["weight"] = value;
        }

        public Transform sourceTransform
        {
            get => NativeState.Of(Pointer).Values.TryGetValue("sourceTransform", out var v) ? (Transform)v : null;
            set => NativeState.Of(Pointer).Values["sourceTransform"] = value;
        }    }
}
