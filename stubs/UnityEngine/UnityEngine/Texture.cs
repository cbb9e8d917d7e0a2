// Stand-in for the Unity engine: UnityEngine.Texture.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Texture : UnityEngine.Object
    {
        static Texture()
        {
            Il2CppClassPointerStore<Texture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture");
        }

        public Texture(IntPtr pointer) : base(pointer) { }

        public virtual int width
        {
            get => GetValue<int>("width");
            set => SetValue("width", value);
        }

        public virtual int height
        {
            get => GetValue<int>("height");
            set => SetValue("height", value);
        }
    }
}
