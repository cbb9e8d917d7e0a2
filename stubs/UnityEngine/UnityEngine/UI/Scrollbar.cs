// Stand-in for the Unity engine: UnityEngine.UI.Scrollbar.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class Scrollbar : UnityEngine.UI.Selectable
    {
        static Scrollbar()
        {
            Il2CppClassPointerStore<Scrollbar>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Scrollbar");
        }

        public Scrollbar(IntPtr pointer) : base(pointer) { }
    }
}
