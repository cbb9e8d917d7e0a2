// Stand-in for the Unity engine: UnityEngine.EventSystems.EventTrigger.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class EventTrigger : UnityEngine.MonoBehaviour
    {
        static EventTrigger()
        {
            Il2CppClassPointerStore<EventTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "EventTrigger");
        }

        public EventTrigger(IntPtr pointer) : base(pointer) { }

        public class Entry : Il2CppSystem.Object
        {
            static Entry()
            {
                Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventTrigger>.NativeClassPtr, "Entry");
            }

            public Entry(IntPtr pointer) : base(pointer) { }
        }
    }
}
