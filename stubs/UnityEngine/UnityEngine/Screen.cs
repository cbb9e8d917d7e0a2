// Stand-in for the Unity engine: UnityEngine.Screen.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public static class Screen
    {
    }
}
