// Stand-in for the game's interop mscorlib: Il2CppSystem.Reflection.PropertyInfo.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection
{
    public class PropertyInfo : Il2CppSystem.Reflection.MemberInfo
    {
        static PropertyInfo()
        {
            Il2CppClassPointerStore<PropertyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("", "System.Reflection", "PropertyInfo");
        }

        public PropertyInfo(IntPtr pointer) : base(pointer) { }
    }
}
