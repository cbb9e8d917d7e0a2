// Stand-in for VLB: VLB.VolumetricLightBeamHD.
using System;
using Il2CppInterop.Runtime;

namespace VLB
{
    public class VolumetricLightBeamHD : UnityEngine.MonoBehaviour
    {
        static VolumetricLightBeamHD()
        {
            Il2CppClassPointerStore<VolumetricLightBeamHD>.NativeClassPtr = IL2CPP.GetIl2CppClass("VLB.dll", "VLB", "VolumetricLightBeamHD");
        }

        public VolumetricLightBeamHD(IntPtr pointer) : base(pointer) { }
    }
}
