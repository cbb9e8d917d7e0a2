// Stand-in for FinalIK: RootMotion.FinalIK.LookAtIK.
using System;
using Il2CppInterop.Runtime;

namespace RootMotion.FinalIK
{
    public class LookAtIK : UnityEngine.MonoBehaviour
    {
        static LookAtIK()
        {
            Il2CppClassPointerStore<LookAtIK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "LookAtIK");
        }

        public LookAtIK(IntPtr pointer) : base(pointer) { }
    }
}
