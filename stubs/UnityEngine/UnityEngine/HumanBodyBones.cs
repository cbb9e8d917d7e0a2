// Stand-in for the Unity engine: UnityEngine.HumanBodyBones.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public enum HumanBodyBones
    {
        LastBone = 55,
    }
}
