// Proxy of the native class Rewired.Data.InputCategory (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data
{
    public partial class InputCategory : Il2CppSystem.Object
    {
        static InputCategory()
        {
            Il2CppClassPointerStore<InputCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "InputCategory");
        }

        public InputCategory(IntPtr pointer) : base(pointer) { }
    }
}
