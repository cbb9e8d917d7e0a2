// Stand-in for the Unity engine: UnityEngine.AsyncOperation.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class AsyncOperation : UnityEngine.YieldInstruction
    {
        static AsyncOperation()
        {
            Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AsyncOperation");
        }

        public AsyncOperation(IntPtr pointer) : base(pointer) { }
    }
}
