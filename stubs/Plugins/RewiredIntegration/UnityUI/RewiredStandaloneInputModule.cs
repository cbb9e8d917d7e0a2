// Stand-in for Rewired's Unity UI integration: Rewired.Integration.UnityUI.RewiredStandaloneInputModule, a menu input module component that reads no input here.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Integration.UnityUI
{
    public class RewiredStandaloneInputModule : UnityEngine.MonoBehaviour
    {
        static RewiredStandaloneInputModule()
        {
            // The integration's scripts are compiled into the game's assembly, like VAO's.
            Il2CppClassPointerStore<RewiredStandaloneInputModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "Rewired.Integration.UnityUI", "RewiredStandaloneInputModule");
        }

        public RewiredStandaloneInputModule(IntPtr pointer) : base(pointer) { }
    }
}
