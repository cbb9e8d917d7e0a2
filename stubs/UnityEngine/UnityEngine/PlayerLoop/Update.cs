// Stand-in for the Unity engine: UnityEngine.PlayerLoop.Update.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.PlayerLoop
{
    public class Update : Il2CppSystem.ValueType
    {
        static Update()
        {
            Il2CppClassPointerStore<Update>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.PlayerLoop", "Update");
        }

        public Update(IntPtr pointer) : base(pointer) { }
    }
}
