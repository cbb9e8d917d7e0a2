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


        public static System.Collections.Generic.List<VolumetricCookieHD> allInstances = new System.Collections.Generic.List<VolumetricCookieHD>();

        public bool gradient
        {
            get => GetValue("gradient", false);
            set => SetValue("gradient", value);
        }

        public bool noise
        {
            get => GetValue("noise", false);
            set => SetValue("noise", value);
        }

        public float gradientPower
        {
            get => GetValue("gradientPower", 1f);
            set => SetValue("gradientPower", value);
        }

        public UnityEngine.Gradient gradientInfo
        {
            get => GetValue<UnityEngine.Gradient>("gradientInfo", null);
            set => SetValue("gradientInfo", value);
        }

        public UnityEngine.Texture2D textureToModulate
        {
            get => GetValue<UnityEngine.Texture2D>("textureToModulate", null);
            set => SetValue("textureToModulate", value);
        }

        public UnityEngine.Vector2 textureTiling
        {
            get => GetValue("textureTiling", UnityEngine.Vector2.one);
            set => SetValue("textureTiling", value);
        }

        public float intensity
        {
            get => GetValue("intensity", 1f);
            set => SetValue("intensity", value);
        }

        /// <summary>There are no assets here: no noise texture is found.</summary>
        public void LoadNoiseTexture() { }

        /// <summary>Nothing is loaded for a cookie here, so it is always ready.</summary>
        public bool ReadyToDraw() => true;    }
}
