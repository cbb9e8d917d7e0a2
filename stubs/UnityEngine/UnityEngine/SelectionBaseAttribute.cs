// Stand-in for the Unity engine: UnityEngine.SelectionBaseAttribute.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class SelectionBaseAttribute : Attribute
    {
        public SelectionBaseAttribute(params object[] args) { }
    }
}
