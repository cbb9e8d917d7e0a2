// Proxy of the native class Rewired.ReInput+MapLoading (Rewired_Core.dll), with ReInput.DeepClone: the members that
// HardwareJoystickMap.Platform_PS4_Base.cs (Platform_PS4_Base.CopyVars) calls.
using System;
using Il2CppInterop.Runtime;
using Rewired.Data.Mapping;

namespace Rewired
{
    public abstract partial class ReInput
    {
        /// <summary>A deep copy of the elements, made by their own DeepClone and given back as their type.</summary>
        public static T DeepClone<T>(T source) where T : Elements_Base
        {
            return source?.DeepClone()?.Cast<T>();
        }

        public static class MapLoading
        {
            private static readonly IntPtr NativeMethodInfoPtr_Platform_Custom_InitializeDynamicElementIdentifiers;

            static MapLoading()
            {
                IntPtr klass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "MapLoading");
                NativeMethodInfoPtr_Platform_Custom_InitializeDynamicElementIdentifiers = IL2CPP.GetIl2CppMethod(klass, false, "Platform_Custom_InitializeDynamicElementIdentifiers", "System.Void", "Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom");
            }

            public static unsafe void Platform_Custom_InitializeDynamicElementIdentifiers(HardwareJoystickMap.Platform_Custom platform)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(platform);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Platform_Custom_InitializeDynamicElementIdentifiers, IntPtr.Zero, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
