// Stand-in for the Unity engine: UnityEngine.RectTransform.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class RectTransform : UnityEngine.Transform
    {
        static RectTransform()
        {
            Il2CppClassPointerStore<RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform");
        }

        public RectTransform(IntPtr pointer) : base(pointer) { }


        public Vector2 anchoredPosition
        {
            get => GetValue<Vector2>("anchoredPosition");
            set => SetValue("anchoredPosition", value);
        }

        public Vector2 sizeDelta
        {
            get => GetValue<Vector2>("sizeDelta");
            set => SetValue("sizeDelta", value);
        }

        public Vector2 anchorMin
        {
            get => GetValue<Vector2>("anchorMin");
            set => SetValue("anchorMin", value);
        }

        public Vector2 anchorMax
        {
            get => GetValue<Vector2>("anchorMax");
            set => SetValue("anchorMax", value);
        }
    }
}
