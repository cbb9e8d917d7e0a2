// Stand-in for the Unity engine: UnityEngine.ExecuteInEditMode.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ExecuteInEditMode : Attribute
    {
        public ExecuteInEditMode(params object[] args) { }
    }
}
