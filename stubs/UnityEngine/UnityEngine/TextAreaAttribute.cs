// Stand-in for the Unity engine: UnityEngine.TextAreaAttribute.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class TextAreaAttribute : PropertyAttribute
    {
        public TextAreaAttribute(params object[] args) { }
    }
}
