// Stand-in for the Unity engine: UnityEngine.RequireComponent.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class RequireComponent : Attribute
    {
        public RequireComponent(params object[] args) { }
    }
}
