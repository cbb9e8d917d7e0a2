// Stand-in for the Unity engine: UnityEngine.CreateAssetMenuAttribute.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class CreateAssetMenuAttribute : Attribute
    {
        public CreateAssetMenuAttribute(params object[] args) { }

        public string menuName { get; set; }
    }
}
