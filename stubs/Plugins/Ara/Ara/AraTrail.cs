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
    }
}
