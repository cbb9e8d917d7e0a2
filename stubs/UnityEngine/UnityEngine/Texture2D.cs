// Stand-in for the Unity engine: UnityEngine.Texture2D.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Texture2D : UnityEngine.Texture
    {
        static Texture2D()
        {
            Il2CppClassPointerStore<Texture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture2D");
        }

        public Texture2D(IntPtr pointer) : base(pointer) { }

        /// <summary>A blank texture of the given size, kept loose as assets are.</summary>
        public Texture2D(int width, int height) : base(NewNative(Il2CppClassPointerStore<Texture2D>.NativeClassPtr))
        {
            lock (NativeState.Loose) NativeState.Loose.Add(Pointer);
            this.width = width;
            this.height = height;
        }

        /// <summary>There is no image decoder: the encoded bytes are kept, the size stays, and any data loads.</summary>
        public bool LoadImage(byte[] data)
        {
            SetValue("image", data);
            return data != null && data.Length > 0;
        }
    }
}
