// Stand-in for the Unity engine: UnityEngine.SerializeField.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class SerializeField : Attribute
    {
        public SerializeField(params object[] args) { }
    }
}
