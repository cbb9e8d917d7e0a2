// Stand-in for the game's interop mscorlib: how a delegate proxy passes its arguments to the native Invoke.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    internal static unsafe class DelegateCall
    {
        /// <summary>The argument slot of a value: an object pointer, a native string, or the address of a copy of a value.</summary>
        public static IntPtr Slot<T>(T value)
        {
            if (value is Il2CppObjectBase o) return o.Pointer;
            if (value is string s) return IL2CPP.ManagedStringToIl2Cpp(s);
            if (value == null) return IntPtr.Zero;
            var copy = Marshal.AllocHGlobal(Math.Max(Unsafe.SizeOf<T>(), 8));
            Unsafe.Write((void*)copy, value);
            return copy;
        }

        /// <summary>Runs the delegate object's native Invoke with the given argument slots.</summary>
        public static IntPtr Invoke(Il2CppObjectBase self, IntPtr method, params IntPtr[] args)
        {
            IntPtr result, exc;
            fixed (IntPtr* slots = args)
                result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(self), (void**)slots, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        public static T Result<T>(IntPtr result) => IL2CPP.PointerToValueGeneric<T>(result, false, true);

        public static IntPtr Class(string name) => IL2CPP.GetIl2CppClass("mscorlib.dll", "System", name);

        public static IntPtr InvokeMethod(IntPtr klass) => IL2CPP.GetIl2CppMethod(klass, false, "Invoke", "");
    }
}
