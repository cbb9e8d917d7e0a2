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


        /// <summary>The beams that the game registers and takes out again.</summary>
        public static System.Collections.Generic.List<VolumetricLightBeamHD> allInstances = new System.Collections.Generic.List<VolumetricLightBeamHD>();

        public bool colorFromLight
        {
            get => GetValue("colorFromLight", true);
            set => SetValue("colorFromLight", value);
        }

        public UnityEngine.Color color
        {
            get => GetValue("color", UnityEngine.Color.white);
            set => SetValue("color", value);
        }

        public float intensity
        {
            get => GetValue("intensity", 1f);
            set => SetValue("intensity", value);
        }

        public bool runtimeGenerated
        {
            get => GetValue("runtimeGenerated", false);
            set => SetValue("runtimeGenerated", value);
        }

        /// <summary>There is no beam mesh to rebuild here.</summary>
        public void UpdateAndResetProperties() { }

        /// <summary>There is no renderer, so the beam has no mesh renderer.</summary>
        public UnityEngine.Renderer GetMeshRenderer() => null;    }
}
