// Stand-in for the Unity engine: UnityEngine.UI.LayoutElement.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class LayoutElement : UnityEngine.Behaviour
    {
        static LayoutElement()
        {
            Il2CppClassPointerStore<LayoutElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "LayoutElement");
        }

        public LayoutElement(IntPtr pointer) : base(pointer) { }
    }
}
