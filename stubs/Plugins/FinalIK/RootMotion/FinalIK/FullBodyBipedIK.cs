// Stand-in for FinalIK: RootMotion.FinalIK.FullBodyBipedIK.
using System;
using Il2CppInterop.Runtime;

namespace RootMotion.FinalIK
{
    public class FullBodyBipedIK : UnityEngine.MonoBehaviour
    {
        static FullBodyBipedIK()
        {
            Il2CppClassPointerStore<FullBodyBipedIK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "FullBodyBipedIK");
        }

        public FullBodyBipedIK(IntPtr pointer) : base(pointer) { }
    }
}
