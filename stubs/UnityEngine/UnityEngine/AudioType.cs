// Stand-in for the Unity engine: UnityEngine.AudioType.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public enum AudioType
    {
    }
}
