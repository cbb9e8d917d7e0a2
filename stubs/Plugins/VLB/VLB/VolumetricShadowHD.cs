// Stand-in for VLB: VLB.VolumetricShadowHD.
using System;
using Il2CppInterop.Runtime;

namespace VLB
{
    public class VolumetricShadowHD : UnityEngine.MonoBehaviour
    {
        static VolumetricShadowHD()
        {
            Il2CppClassPointerStore<VolumetricShadowHD>.NativeClassPtr = IL2CPP.GetIl2CppClass("VLB.dll", "VLB", "VolumetricShadowHD");
        }

        public VolumetricShadowHD(IntPtr pointer) : base(pointer) { }
    }
}
