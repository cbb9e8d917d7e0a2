// Stand-in for FinalIK: RootMotion.FinalIK.InteractionSystem.
using System;
using Il2CppInterop.Runtime;

namespace RootMotion.FinalIK
{
    public class InteractionSystem : UnityEngine.MonoBehaviour
    {
        static InteractionSystem()
        {
            Il2CppClassPointerStore<InteractionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "InteractionSystem");
        }

        public InteractionSystem(IntPtr pointer) : base(pointer) { }
    }
}
