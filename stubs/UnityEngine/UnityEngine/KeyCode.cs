// Stand-in for the Unity engine: UnityEngine.KeyCode.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public enum KeyCode
    {
    }
}
