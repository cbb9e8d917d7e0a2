// Stand-in for the game's interop mscorlib: Il2CppSystem.Reflection.FieldInfo.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection
{
    public class FieldInfo : Il2CppSystem.Reflection.MemberInfo
    {
        static FieldInfo()
        {
            Il2CppClassPointerStore<FieldInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("", "System.Reflection", "FieldInfo");
        }

        public FieldInfo(IntPtr pointer) : base(pointer) { }
    }
}
