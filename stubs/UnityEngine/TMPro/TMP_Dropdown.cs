// Stand-in for the Unity engine: TMPro.TMP_Dropdown.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TMP_Dropdown : UnityEngine.UI.Selectable
    {
        static TMP_Dropdown()
        {
            Il2CppClassPointerStore<TMP_Dropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Dropdown");
        }

        public TMP_Dropdown(IntPtr pointer) : base(pointer) { }
    }
}
