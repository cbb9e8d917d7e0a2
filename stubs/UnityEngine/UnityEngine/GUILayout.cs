// Stand-in for the Unity engine: UnityEngine.GUILayout.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public static class GUILayout
    {
    }
}
