// Proxy of the native class Rewired.PlatformInputManager (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class PlatformInputManager : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Initialize;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy;
        private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected;
        private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected;
        private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource;
        private static readonly IntPtr NativeMethodInfoPtr_get_inputSource;
        private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType;
        private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager;

        static PlatformInputManager()
        {
            Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlatformInputManager");
            NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "Initialize", "void");
            NativeMethodInfoPtr_OnDestroy = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "OnDestroy", "void");
            NativeMethodInfoPtr_SystemDeviceConnected = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "SystemDeviceConnected", "void");
            NativeMethodInfoPtr_SystemDeviceDisconnected = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "SystemDeviceDisconnected", "void");
            NativeMethodInfoPtr_GetInputDataUpdateDelegate = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "GetInputDataUpdateDelegate", "Il2CppSystem.Action<int, ControllerDataUpdater>");
            NativeMethodInfoPtr_GetUnifiedKeyboardSource = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "GetUnifiedKeyboardSource", "Rewired.Interfaces.IUnifiedKeyboardSource");
            NativeMethodInfoPtr_GetUnifiedMouseSource = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "GetUnifiedMouseSource", "Rewired.Interfaces.IUnifiedMouseSource");
            NativeMethodInfoPtr_get_inputSource = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "get_inputSource", "Rewired.Interfaces.IInputSource");
            NativeMethodInfoPtr_get_inputSourceType = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "get_inputSourceType", "InputSource");
            NativeMethodInfoPtr_get_primaryInputManager = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "get_primaryInputManager", "PlatformInputManager");
        }

        public PlatformInputManager(IntPtr pointer) : base(pointer) { }

        public virtual unsafe void Initialize()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Initialize), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void OnDestroy()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDestroy), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void SystemDeviceConnected()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SystemDeviceConnected), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void SystemDeviceDisconnected()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SystemDeviceDisconnected), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate()
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetInputDataUpdateDelegate), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Action<int, ControllerDataUpdater>(result);
        }

        public virtual unsafe Rewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetUnifiedKeyboardSource), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Rewired.Interfaces.IUnifiedKeyboardSource(result);
        }

        public virtual unsafe Rewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource()
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetUnifiedMouseSource), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Rewired.Interfaces.IUnifiedMouseSource(result);
        }

        public virtual unsafe Rewired.Interfaces.IInputSource inputSource
        {
            get
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_inputSource), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new Rewired.Interfaces.IInputSource(result);
            }
        }

        public virtual unsafe InputSource inputSourceType
        {
            get
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_inputSourceType), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(InputSource*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe PlatformInputManager primaryInputManager
        {
            get
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_primaryInputManager), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new PlatformInputManager(result);
            }
        }

    }
}
