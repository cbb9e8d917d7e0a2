// Stand-in for the game's interop mscorlib: Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class ConfiguredValueTaskAwaitable : Il2CppSystem.ValueType
    {
        static ConfiguredValueTaskAwaitable()
        {
            Il2CppClassPointerStore<ConfiguredValueTaskAwaitable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "ConfiguredValueTaskAwaitable");
        }

        public ConfiguredValueTaskAwaitable(IntPtr pointer) : base(pointer) { }

        public class ConfiguredValueTaskAwaiter : Il2CppSystem.ValueType
        {
            static ConfiguredValueTaskAwaiter()
            {
                Il2CppClassPointerStore<ConfiguredValueTaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfiguredValueTaskAwaitable>.NativeClassPtr, "ConfiguredValueTaskAwaiter");
            }

            public ConfiguredValueTaskAwaiter(IntPtr pointer) : base(pointer) { }
        }
    }

    public class ConfiguredValueTaskAwaitable<T> : Il2CppSystem.ValueType
    {
        static ConfiguredValueTaskAwaitable()
        {
            Il2CppClassPointerStore<ConfiguredValueTaskAwaitable<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "ConfiguredValueTaskAwaitable`1");
        }

        public ConfiguredValueTaskAwaitable(IntPtr pointer) : base(pointer) { }

        public class ConfiguredValueTaskAwaiter : Il2CppSystem.ValueType
        {
            static ConfiguredValueTaskAwaiter()
            {
                Il2CppClassPointerStore<ConfiguredValueTaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfiguredValueTaskAwaitable<T>>.NativeClassPtr, "ConfiguredValueTaskAwaiter");
            }

            public ConfiguredValueTaskAwaiter(IntPtr pointer) : base(pointer) { }
        }
    }
}
