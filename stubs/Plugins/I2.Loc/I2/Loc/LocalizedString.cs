// Stand-in for I2 Localization: I2.Loc.LocalizedString.
using System;
using Il2CppInterop.Runtime;

namespace I2.Loc
{
    public class LocalizedString : Il2CppSystem.ValueType
    {
        static LocalizedString()
        {
            Il2CppClassPointerStore<LocalizedString>.NativeClassPtr = IL2CPP.GetIl2CppClass("I2.dll", "I2.Loc", "LocalizedString");
        }

        public LocalizedString(IntPtr pointer) : base(pointer) { }
    }
}
