// Stand-in for the Unity engine: UnityEngine.Avatar.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Avatar : UnityEngine.Object
    {
        static Avatar()
        {
            Il2CppClassPointerStore<Avatar>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Avatar");
        }

        public Avatar(IntPtr pointer) : base(pointer) { }
    }
}
