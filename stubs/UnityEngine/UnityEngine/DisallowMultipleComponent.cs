// Stand-in for the Unity engine: UnityEngine.DisallowMultipleComponent.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class DisallowMultipleComponent : Attribute
    {
        public DisallowMultipleComponent(params object[] args) { }
    }
}
