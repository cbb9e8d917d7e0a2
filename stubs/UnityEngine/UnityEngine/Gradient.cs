// Stand-in for the Unity engine: UnityEngine.Gradient.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Gradient : Il2CppSystem.Object
    {
        static Gradient()
        {
            Il2CppClassPointerStore<Gradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Gradient");
        }

        public Gradient(IntPtr pointer) : base(pointer) { }

        /// <summary>The colour keys, kept with this object.</summary>
        public GradientColorKey[] colorKeys { get; set; } = new GradientColorKey[0];

        public Gradient() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gradient>.NativeClassPtr)) { }
    }
}
