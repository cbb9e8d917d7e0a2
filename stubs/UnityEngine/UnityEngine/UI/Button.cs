// Stand-in for the Unity engine: UnityEngine.UI.Button.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class Button : UnityEngine.UI.Selectable
    {
        static Button()
        {
            Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button");
        }

        public Button(IntPtr pointer) : base(pointer) { }
    }
}
