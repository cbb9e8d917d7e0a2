// Stand-in for the Unity engine: UnityEngine.UI.Image.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class Image : UnityEngine.UI.Graphic
    {
        static Image()
        {
            Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Image");
        }

        public Image(IntPtr pointer) : base(pointer) { }
    }
}
