// Stand-in for the Unity engine: UnityEngine.FullScreenMode.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public enum FullScreenMode
    {
    }
}
