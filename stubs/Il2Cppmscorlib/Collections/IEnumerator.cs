// Stand-in for the game's interop mscorlib: Il2CppSystem.Collections.IEnumerator, a native enumerator.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
        private static readonly IntPtr NativeMethodInfoPtr_get_Current;
        private static readonly IntPtr NativeMethodInfoPtr_Reset;

        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
            NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr_get_Current = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerator>.NativeClassPtr, false, "get_Current", "System.Object");
            NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerator>.NativeClassPtr, false, "Reset", "System.Void");
        }

        public IEnumerator(IntPtr pointer) : base(pointer) { }

        public unsafe bool MoveNext()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_MoveNext), self, (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe Object Current
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_Current), self, (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<Object>(result);
            }
        }

        public unsafe void Reset()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Reset), self, (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
