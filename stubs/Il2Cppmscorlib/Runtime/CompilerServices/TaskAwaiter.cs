// Stand-in for the game's interop mscorlib: Il2CppSystem.Runtime.CompilerServices.TaskAwaiter`1.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class TaskAwaiter<T> : Il2CppSystem.ValueType
    {
        static TaskAwaiter()
        {
            Il2CppClassPointerStore<TaskAwaiter<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "TaskAwaiter`1");
        }

        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
    }
}
