// Stand-in for the Unity engine: UnityEngine.RenderMode.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public enum RenderMode
    {
    }
}
