// Stand-in for the Unity engine: UnityEngine.HideInInspector.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class HideInInspector : Attribute
    {
        public HideInInspector(params object[] args) { }
    }
}
