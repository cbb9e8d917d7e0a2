// Stand-in for the game's interop mscorlib: Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class ConfiguredTaskAwaitable : Il2CppSystem.ValueType
    {
        static ConfiguredTaskAwaitable()
        {
            Il2CppClassPointerStore<ConfiguredTaskAwaitable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "ConfiguredTaskAwaitable");
        }

        public ConfiguredTaskAwaitable(IntPtr pointer) : base(pointer) { }

        public class ConfiguredTaskAwaiter : Il2CppSystem.ValueType
        {
            static ConfiguredTaskAwaiter()
            {
                Il2CppClassPointerStore<ConfiguredTaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfiguredTaskAwaitable>.NativeClassPtr, "ConfiguredTaskAwaiter");
            }

            public ConfiguredTaskAwaiter(IntPtr pointer) : base(pointer) { }
        }
    }
}
