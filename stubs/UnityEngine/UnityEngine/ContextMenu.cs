// Stand-in for the Unity engine: UnityEngine.ContextMenu.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ContextMenu : Attribute
    {
        public ContextMenu(params object[] args) { }
    }
}
