// Stand-in for the Unity engine: UnityEngine.EventSystems.PointerEventData, the data of one pointer event.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class PointerEventData : Il2CppSystem.Object
    {
        static PointerEventData()
        {
            Il2CppClassPointerStore<PointerEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "PointerEventData");
        }

        public PointerEventData(IntPtr pointer) : base(pointer) { }
    }
}
