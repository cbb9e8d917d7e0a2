// Proxy of the native class Rewired.Data.Mapping.InputMapCategory (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
    public partial class InputMapCategory : Il2CppSystem.Object
    {
        static InputMapCategory()
        {
            Il2CppClassPointerStore<InputMapCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "InputMapCategory");
        }

        public InputMapCategory(IntPtr pointer) : base(pointer) { }
    }
}
