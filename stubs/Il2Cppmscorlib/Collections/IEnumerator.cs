// Stand-in for the game's interop mscorlib: Il2CppSystem.Collections.IEnumerator, a native enumerator (a coroutine).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext;

        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
            NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");
        }

        public IEnumerator(IntPtr pointer) : base(pointer) { }

        public unsafe bool MoveNext()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_MoveNext), self, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result != IntPtr.Zero && *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
