// Stand-in for FinalIK: RootMotion.FinalIK.FullBodyBipedEffector.
using System;
using Il2CppInterop.Runtime;

namespace RootMotion.FinalIK
{
    public enum FullBodyBipedEffector
    {
    }
}
