// Stand-in for the Unity engine: UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer`1.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing
{
    public class PostProcessEffectRenderer<T> : Il2CppSystem.Object
    {
        static PostProcessEffectRenderer()
        {
            Il2CppClassPointerStore<PostProcessEffectRenderer<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "PostProcessEffectRenderer`1");
        }

        public PostProcessEffectRenderer(IntPtr pointer) : base(pointer) { }

        public PostProcessEffectRenderer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostProcessEffectRenderer<T>>.NativeClassPtr)) { }

        // There is no renderer: the engine never calls these, and a subclass's own run when it calls them.
        public virtual void Init() { }

        public virtual void Release() { }

        public virtual void Render(PostProcessRenderContext context) { }
    }
}
