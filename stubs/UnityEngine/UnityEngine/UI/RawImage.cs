// Stand-in for the Unity engine: UnityEngine.UI.RawImage.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class RawImage : UnityEngine.UI.Graphic
    {
        static RawImage()
        {
            Il2CppClassPointerStore<RawImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "RawImage");
        }

        public RawImage(IntPtr pointer) : base(pointer) { }

        public Texture texture
        {
            get => GetValue<Texture>("texture");
            set => SetValue("texture", value);
        }
    }
}
