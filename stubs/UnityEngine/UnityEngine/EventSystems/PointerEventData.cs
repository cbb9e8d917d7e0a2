// Stand-in for the Unity engine: UnityEngine.EventSystems.PointerEventData.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class PointerEventData : UnityEngine.EventSystems.BaseEventData
    {
        static PointerEventData()
        {
            Il2CppClassPointerStore<PointerEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "PointerEventData");
        }

        public PointerEventData(IntPtr pointer) : base(pointer) { }
    }
}
