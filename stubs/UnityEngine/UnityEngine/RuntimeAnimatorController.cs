// Stand-in for the Unity engine: UnityEngine.RuntimeAnimatorController.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class RuntimeAnimatorController : UnityEngine.Object
    {
        static RuntimeAnimatorController()
        {
            Il2CppClassPointerStore<RuntimeAnimatorController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "RuntimeAnimatorController");
        }

        public RuntimeAnimatorController(IntPtr pointer) : base(pointer) { }
    }
}
