// Stand-in for the game's interop mscorlib: Il2CppSystem.DateTime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class DateTime : Il2CppSystem.ValueType
    {
        static DateTime()
        {
            Il2CppClassPointerStore<DateTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "DateTime");
        }

        public DateTime(IntPtr pointer) : base(pointer) { }
    }
}
