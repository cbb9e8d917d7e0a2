// Stand-in for the Unity engine: UnityEngine.JsonUtility.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public static class JsonUtility
    {
    }
}
