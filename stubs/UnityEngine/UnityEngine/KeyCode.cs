// Stand-in for the Unity engine: UnityEngine.KeyCode.
namespace UnityEngine
{
    public enum KeyCode
    {
    }
}
