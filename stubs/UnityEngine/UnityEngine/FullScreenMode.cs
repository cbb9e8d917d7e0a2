// Stand-in for the Unity engine: UnityEngine.FullScreenMode.
namespace UnityEngine
{
    public enum FullScreenMode
    {
    }
}
