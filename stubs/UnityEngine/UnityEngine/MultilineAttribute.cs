// Stand-in for the Unity engine: UnityEngine.MultilineAttribute.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class MultilineAttribute : PropertyAttribute
    {
        public MultilineAttribute(params object[] args) { }
    }
}
