// Stand-in for the game's interop mscorlib: Il2CppSystem.Buffers.MemoryPool`1.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Buffers
{
    public class MemoryPool<T> : Il2CppSystem.Object
    {
        static MemoryPool()
        {
            Il2CppClassPointerStore<MemoryPool<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Buffers", "MemoryPool`1");
        }

        public MemoryPool(IntPtr pointer) : base(pointer) { }

        /// <summary>The native pool's own, which proxies of its subclasses override.</summary>
        public virtual unsafe int MaxBufferSize
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MemoryPool<T>>.NativeClassPtr, false, "get_MaxBufferSize", "System.Int32");
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
