// Stand-in for the Unity engine: UnityEngine.SpriteRenderer.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class SpriteRenderer : UnityEngine.Renderer
    {
        static SpriteRenderer()
        {
            Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteRenderer");
        }

        public SpriteRenderer(IntPtr pointer) : base(pointer) { }

        public Color color
        {
            get => GetValue("color", Color.white);
            set => SetValue("color", value);
        }
    }
}
