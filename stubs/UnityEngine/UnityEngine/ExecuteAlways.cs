// Stand-in for the Unity engine: UnityEngine.ExecuteAlways.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ExecuteAlways : Attribute
    {
        public ExecuteAlways(params object[] args) { }
    }
}
