// Proxy of the native class Rewired.ControllerWithMap (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class ControllerWithMap : Controller
    {
        private static readonly IntPtr NativeMethodInfoPtr_BakeMap;
        private static readonly IntPtr NativeMethodInfoPtr_BakeActionElementMap;
        private static readonly IntPtr NativeMethodInfoPtr_ClearMappings;

        static ControllerWithMap()
        {
            Il2CppClassPointerStore<ControllerWithMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerWithMap");
            NativeMethodInfoPtr_BakeMap = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWithMap>.NativeClassPtr, false, "BakeMap", "void", "ControllerMap");
            NativeMethodInfoPtr_BakeActionElementMap = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWithMap>.NativeClassPtr, false, "BakeActionElementMap", "void", "ControllerMap", "ActionElementMap");
            NativeMethodInfoPtr_ClearMappings = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWithMap>.NativeClassPtr, false, "ClearMappings", "void");
        }

        public ControllerWithMap(IntPtr pointer) : base(pointer) { }

        public virtual unsafe void BakeMap(ControllerMap controllerMap)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_BakeMap), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void BakeActionElementMap(ControllerMap controllerMap, ActionElementMap map)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_BakeActionElementMap), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void ClearMappings()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ClearMappings), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

    }
}
