// Proxy of the native class Rewired.Data.Mapping.Elements_Base (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
    public partial class Elements_Base : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_DeepClone;
        private static readonly IntPtr NativeMethodInfoPtr_CopyVars;
        private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveElementIdentifierType;
        private static readonly IntPtr NativeMethodInfoPtr_get_axisCount;
        private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount;

        static Elements_Base()
        {
            Il2CppClassPointerStore<Elements_Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "Elements_Base");
            NativeMethodInfoPtr_DeepClone = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Elements_Base>.NativeClassPtr, false, "DeepClone", "Il2CppSystem.Object");
            NativeMethodInfoPtr_CopyVars = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Elements_Base>.NativeClassPtr, false, "CopyVars", "void", "Elements_Base");
            NativeMethodInfoPtr_GetEffectiveElementIdentifierType = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Elements_Base>.NativeClassPtr, false, "GetEffectiveElementIdentifierType", "ControllerElementType", "ControllerElementIdentifier");
            NativeMethodInfoPtr_get_axisCount = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Elements_Base>.NativeClassPtr, false, "get_axisCount", "int");
            NativeMethodInfoPtr_get_buttonCount = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Elements_Base>.NativeClassPtr, false, "get_buttonCount", "int");
        }

        public Elements_Base(IntPtr pointer) : base(pointer) { }

        public virtual unsafe Il2CppSystem.Object DeepClone()
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DeepClone), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
        }

        public virtual unsafe void CopyVars(Elements_Base destination)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(destination);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CopyVars), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(elementIdentifier);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetEffectiveElementIdentifierType), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ControllerElementType*)IL2CPP.il2cpp_object_unbox(result);
        }

        public virtual unsafe int axisCount
        {
            get
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_axisCount), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe int buttonCount
        {
            get
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_buttonCount), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

    }
}
