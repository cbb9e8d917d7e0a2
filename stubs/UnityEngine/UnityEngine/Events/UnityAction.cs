// Stand-in for the Unity engine: UnityEngine.Events.UnityAction and UnityAction`1..`2, the listeners of a UnityEvent.
namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public delegate void UnityAction<T0>(T0 arg0);

    public delegate void UnityAction<T0, T1>(T0 arg0, T1 arg1);
}
