// Stand-in for the Unity engine: UnityEngine.Physics.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public static class Physics
    {
    }
}
