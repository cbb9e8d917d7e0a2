// Stand-in for Ara: Ara.AraTrail.
using System;
using Il2CppInterop.Runtime;

namespace Ara
{
    public class AraTrail : UnityEngine.MonoBehaviour
    {
        static AraTrail()
        {
            Il2CppClassPointerStore<AraTrail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ara.dll", "Ara", "AraTrail");
        }

        public AraTrail(IntPtr pointer) : base(pointer) { }

        public float uvSpeed
        {
            get => GetValue("uvSpeed", 0f);
            set => SetValue("uvSpeed", value);
        }

        public UnityEngine.Vector3 relativePositionOffset
        {
            get => GetValue("relativePositionOffset", UnityEngine.Vector3.zero);
            set => SetValue("relativePositionOffset", value);
        }

        /// <summary>Keeps who set the trail up, with the width and the seconds per texel that it gave.</summary>
        public void Setup(UnityEngine.Component owner, float width, float secsPerTexel)
        {
            SetValue("owner", owner);
            SetValue("width", width);
            SetValue("secsPerTexel", secsPerTexel);
        }
    }
}
