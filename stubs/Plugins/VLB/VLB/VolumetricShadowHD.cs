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


        public static System.Collections.Generic.List<VolumetricShadowHD> allInstances = new System.Collections.Generic.List<VolumetricShadowHD>();

        public int cullingMask
        {
            get => GetValue("cullingMask", ~0);
            set => SetValue("cullingMask", value);
        }

        public bool ignoreFog
        {
            get => GetValue("ignoreFog", false);
            set => SetValue("ignoreFog", value);
        }

        public float shadowIntensity
        {
            get => GetValue("shadowIntensity", 1f);
            set => SetValue("shadowIntensity", value);
        }

        /// <summary>Nothing is loaded for a shadow here, so it is always ready.</summary>
        public bool ReadyToDraw() => true;    }
}
