// Stand-in for the Unity engine: UnityEngine.WaitForSeconds, a wait in scaled stand-in time.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class WaitForSeconds : YieldInstruction
    {
        static WaitForSeconds()
        {
            Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForSeconds");
        }

        public WaitForSeconds(IntPtr pointer) : base(pointer) { }

        public WaitForSeconds(float seconds) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr))
        {
            m_Seconds = seconds;
        }

        internal float m_Seconds;
    }
}
