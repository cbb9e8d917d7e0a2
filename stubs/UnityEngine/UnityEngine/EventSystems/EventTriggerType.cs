// Stand-in for the Unity engine: UnityEngine.EventSystems.EventTriggerType.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public enum EventTriggerType
    {
    }
}
