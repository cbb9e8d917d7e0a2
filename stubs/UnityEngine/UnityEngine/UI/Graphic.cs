// Stand-in for the Unity engine: UnityEngine.UI.Graphic.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class Graphic : UnityEngine.Behaviour
    {
        static Graphic()
        {
            Il2CppClassPointerStore<Graphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Graphic");
        }

        public Graphic(IntPtr pointer) : base(pointer) { }
    }
}
