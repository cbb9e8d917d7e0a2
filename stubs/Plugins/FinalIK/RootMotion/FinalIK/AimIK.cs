// Stand-in for FinalIK: RootMotion.FinalIK.AimIK.
using System;
using Il2CppInterop.Runtime;

namespace RootMotion.FinalIK
{
    public class AimIK : UnityEngine.MonoBehaviour
    {
        static AimIK()
        {
            Il2CppClassPointerStore<AimIK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "AimIK");
        }

        public AimIK(IntPtr pointer) : base(pointer) { }
    }
}
