// Stand-in for the Unity engine: UnityEngine.EventSystems.BaseEventData.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class BaseEventData : Il2CppSystem.Object
    {
        static BaseEventData()
        {
            Il2CppClassPointerStore<BaseEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "BaseEventData");
        }

        public BaseEventData(IntPtr pointer) : base(pointer) { }
    }
}
