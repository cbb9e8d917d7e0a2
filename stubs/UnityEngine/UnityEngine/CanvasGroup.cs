// Stand-in for the Unity engine: UnityEngine.CanvasGroup.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class CanvasGroup : UnityEngine.Behaviour
    {
        static CanvasGroup()
        {
            Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "CanvasGroup");
        }

        public CanvasGroup(IntPtr pointer) : base(pointer) { }
    }
}
