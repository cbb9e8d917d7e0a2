// Stand-in for the Unity engine: UnityEngine.AddComponentMenu.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class AddComponentMenu : Attribute
    {
        public AddComponentMenu(params object[] args) { }
    }
}
