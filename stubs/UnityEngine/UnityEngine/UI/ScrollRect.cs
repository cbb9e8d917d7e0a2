// Stand-in for the Unity engine: UnityEngine.UI.ScrollRect.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class ScrollRect : UnityEngine.Behaviour
    {
        static ScrollRect()
        {
            Il2CppClassPointerStore<ScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ScrollRect");
        }

        public ScrollRect(IntPtr pointer) : base(pointer) { }
    }
}
