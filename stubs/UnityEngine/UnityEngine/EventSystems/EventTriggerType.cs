// Stand-in for the Unity engine: UnityEngine.EventSystems.EventTriggerType.
namespace UnityEngine.EventSystems
{
    public enum EventTriggerType
    {
        PointerEnter = 0,
        PointerExit = 1,
    }
}
