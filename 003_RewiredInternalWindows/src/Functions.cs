using System;
using Il2CppInterop.Runtime;

namespace Rewired.Internal.Windows
{
    public abstract class Functions : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_ForwardRawInput_Public_Static_Void_IntPtr_IntPtr_UInt32_IntPtr_UInt32_0;

        static Functions()
        {
            // The class pointer must be resolved first, because the runtime class initialisation
            // and the method lookup below both take it as input.
            Il2CppClassPointerStore<Functions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows_Functions.dll", "Rewired.Internal.Windows", "Functions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Functions>.NativeClassPtr);
            // Stores the native method handle for ForwardRawInput, found by its token within the
            // class just resolved.
            NativeMethodInfoPtr_ForwardRawInput_Public_Static_Void_IntPtr_IntPtr_UInt32_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Functions>.NativeClassPtr, 100663297);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer by handing it to the base class.
        /// </summary>
        public Functions(nint pointer) : base(pointer)
        {
        }
    }
}
