// Stand-in for the Unity engine: UnityEngine.HeaderAttribute.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class HeaderAttribute : PropertyAttribute
    {
        public HeaderAttribute(params object[] args) { }
    }
}
