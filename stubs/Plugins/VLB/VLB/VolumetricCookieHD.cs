// Stand-in for VLB: VLB.VolumetricCookieHD.
using System;
using Il2CppInterop.Runtime;

namespace VLB
{
    public class VolumetricCookieHD : UnityEngine.MonoBehaviour
    {
        static VolumetricCookieHD()
        {
            Il2CppClassPointerStore<VolumetricCookieHD>.NativeClassPtr = IL2CPP.GetIl2CppClass("VLB.dll", "VLB", "VolumetricCookieHD");
        }

        public VolumetricCookieHD(IntPtr pointer) : base(pointer) { }
    }
}
