// Stand-in for the Unity engine: UnityEngine.EventSystems.EventTrigger.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    /// <summary>Its entries are kept; there is no pointer input, so the engine never fires them.</summary>
    public class EventTrigger : UnityEngine.MonoBehaviour
    {
        static EventTrigger()
        {
            Il2CppClassPointerStore<EventTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "EventTrigger");
        }

        public EventTrigger(IntPtr pointer) : base(pointer) { }

        public Il2CppSystem.Collections.Generic.List<Entry> triggers
        {
            get
            {
                var list = GetValue<Il2CppSystem.Collections.Generic.List<Entry>>("triggers");
                if (list == null) SetValue("triggers", list = new Il2CppSystem.Collections.Generic.List<Entry>());
                return list;
            }
            set => SetValue("triggers", value);
        }

        public class TriggerEvent : UnityEngine.Events.UnityEvent<BaseEventData>
        {
            public TriggerEvent(IntPtr pointer) : base(pointer) { }

            public TriggerEvent() { }
        }

        public class Entry : Il2CppSystem.Object
        {
            static Entry()
            {
                Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventTrigger>.NativeClassPtr, "Entry");
            }

            public Entry(IntPtr pointer) : base(pointer) { }

            public Entry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entry>.NativeClassPtr)) { }

            public EventTriggerType eventID;

            public TriggerEvent callback = new TriggerEvent();
        }
    }
}
