// Stand-in for the Unity engine: UnityEngine.UI.Text.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class Text : UnityEngine.UI.Graphic
    {
        static Text()
        {
            Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Text");
        }

        public Text(IntPtr pointer) : base(pointer) { }


        public string text
        {
            get => GetValue<string>("text", "");
            set => SetValue("text", value);
        }

        public int fontSize
        {
            get => GetValue("fontSize", 14);
            set => SetValue("fontSize", value);
        }    }
}
