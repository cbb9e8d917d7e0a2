// Stand-in for the Unity engine: UnityEngine.UI.Selectable.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class Selectable : UnityEngine.Behaviour
    {
        static Selectable()
        {
            Il2CppClassPointerStore<Selectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Selectable");
        }

        public Selectable(IntPtr pointer) : base(pointer) { }
    }
}
