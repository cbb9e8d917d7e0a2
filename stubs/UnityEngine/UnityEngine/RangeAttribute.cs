// Stand-in for the Unity engine: UnityEngine.RangeAttribute.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class RangeAttribute : PropertyAttribute
    {
        public RangeAttribute(params object[] args) { }
    }
}
