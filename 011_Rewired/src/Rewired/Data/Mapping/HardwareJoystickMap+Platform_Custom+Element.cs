// Proxy of the native class Rewired.Data.Mapping.HardwareJoystickMap+Platform_Custom+Element (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
    public partial class HardwareJoystickMap
    {
        public partial class Platform_Custom
        {
            public partial class Element : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeMethodInfoPtr_DeepClone;
                private static readonly IntPtr NativeMethodInfoPtr_CopyVars;

                static Element()
                {
                    Il2CppClassPointerStore<Element>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr, "Element");
                    NativeMethodInfoPtr_DeepClone = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Element>.NativeClassPtr, false, "DeepClone", "Il2CppSystem.Object");
                    NativeMethodInfoPtr_CopyVars = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Element>.NativeClassPtr, false, "CopyVars", "void", "Element");
                }

                public Element(IntPtr pointer) : base(pointer) { }

                public virtual unsafe Il2CppSystem.Object DeepClone()
                {
                    IntPtr exc;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DeepClone), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }

                public virtual unsafe void CopyVars(Element destination)
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(destination);
                    IntPtr exc;
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CopyVars), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

            }
        }
    }
}
