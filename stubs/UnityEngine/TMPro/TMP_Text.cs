// Stand-in for the Unity engine: TMPro.TMP_Text.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TMP_Text : UnityEngine.UI.Graphic
    {
        static TMP_Text()
        {
            Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");
        }

        public TMP_Text(IntPtr pointer) : base(pointer) { }

        public virtual string text
        {
            get => GetValue("text", "");
            set => SetValue("text", value);
        }

        public TMP_FontAsset font
        {
            get => GetValue<TMP_FontAsset>("font");
            set => SetValue("font", value);
        }
    }
}
