// Stand-in for the Unity engine: TMPro.TextMeshProUGUI.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TextMeshProUGUI : TMPro.TMP_Text
    {
        static TextMeshProUGUI()
        {
            Il2CppClassPointerStore<TextMeshProUGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshProUGUI");
        }

        public TextMeshProUGUI(IntPtr pointer) : base(pointer) { }
    }
}
