// Stand-in for the Unity engine: UnityEngine.Renderer.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Renderer : UnityEngine.Component
    {
        static Renderer()
        {
            Il2CppClassPointerStore<Renderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer");
        }

        public Renderer(IntPtr pointer) : base(pointer) { }

        /// <summary>The renderer's material, kept per object; there is no renderer behind it.</summary>
        public Material material
        {
            get => State.Values.TryGetValue("material", out var m) ? (Material)m : null;
            set => State.Values["material"] = value;
        }

        public Material sharedMaterial { get => material; set => material = value; }

        public bool enabled { get => State.Enabled; set => State.Enabled = value; }
    }
}
