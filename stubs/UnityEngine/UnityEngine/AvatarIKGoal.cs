// Stand-in for the Unity engine: UnityEngine.AvatarIKGoal.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public enum AvatarIKGoal
    {
    }
}
