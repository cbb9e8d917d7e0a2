// Proxy of the native class Rewired.PlatformInputManager (Rewired_Core.dll), the base of every
// platform input manager, with the virtual members that its subclasses override.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Rewired
{
    public partial class PlatformInputManager : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager;
        private static readonly IntPtr NativeMethodInfoPtr_get_inputSource;
        private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy;
        private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected;
        private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected;
        private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource;

        static PlatformInputManager()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlatformInputManager");
            Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr = klass;
            NativeMethodInfoPtr_get_primaryInputManager = IL2CPP.GetIl2CppMethod(klass, false, "get_primaryInputManager", "Rewired.PlatformInputManager");
            NativeMethodInfoPtr_get_inputSource = IL2CPP.GetIl2CppMethod(klass, false, "get_inputSource", "Rewired.Interfaces.IInputSource");
            NativeMethodInfoPtr_get_inputSourceType = IL2CPP.GetIl2CppMethod(klass, false, "get_inputSourceType", "Rewired.InputSource");
            NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethod(klass, false, "Initialize", "System.Void");
            NativeMethodInfoPtr_OnDestroy = IL2CPP.GetIl2CppMethod(klass, false, "OnDestroy", "System.Void");
            NativeMethodInfoPtr_SystemDeviceConnected = IL2CPP.GetIl2CppMethod(klass, false, "SystemDeviceConnected", "System.Void");
            NativeMethodInfoPtr_SystemDeviceDisconnected = IL2CPP.GetIl2CppMethod(klass, false, "SystemDeviceDisconnected", "System.Void");
            NativeMethodInfoPtr_GetInputDataUpdateDelegate = IL2CPP.GetIl2CppMethod(klass, false, "GetInputDataUpdateDelegate", "System.Action<System.Int32,Rewired.ControllerDataUpdater>");
            NativeMethodInfoPtr_GetUnifiedMouseSource = IL2CPP.GetIl2CppMethod(klass, false, "GetUnifiedMouseSource", "Rewired.Interfaces.IUnifiedMouseSource");
            NativeMethodInfoPtr_GetUnifiedKeyboardSource = IL2CPP.GetIl2CppMethod(klass, false, "GetUnifiedKeyboardSource", "Rewired.Interfaces.IUnifiedKeyboardSource");
        }

        public PlatformInputManager(IntPtr pointer) : base(pointer) { }

        /// <summary>Calls the object's own version of a virtual method that takes no arguments.</summary>
        private unsafe IntPtr InvokeVirtual(IntPtr method)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
            => pointer == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<T>(pointer);

        public virtual PlatformInputManager primaryInputManager => Wrap<PlatformInputManager>(InvokeVirtual(NativeMethodInfoPtr_get_primaryInputManager));

        public virtual Interfaces.IInputSource inputSource => Wrap<Interfaces.IInputSource>(InvokeVirtual(NativeMethodInfoPtr_get_inputSource));

        public virtual unsafe InputSource inputSourceType
        {
            get
            {
                IntPtr boxed = InvokeVirtual(NativeMethodInfoPtr_get_inputSourceType);
                return boxed == IntPtr.Zero ? default : *(InputSource*)IL2CPP.il2cpp_object_unbox(boxed);
            }
        }

        public virtual void Initialize() => InvokeVirtual(NativeMethodInfoPtr_Initialize);

        public virtual void OnDestroy() => InvokeVirtual(NativeMethodInfoPtr_OnDestroy);

        public virtual void SystemDeviceConnected() => InvokeVirtual(NativeMethodInfoPtr_SystemDeviceConnected);

        public virtual void SystemDeviceDisconnected() => InvokeVirtual(NativeMethodInfoPtr_SystemDeviceDisconnected);

        public virtual Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate()
            => Wrap<Il2CppSystem.Action<int, ControllerDataUpdater>>(InvokeVirtual(NativeMethodInfoPtr_GetInputDataUpdateDelegate));

        public virtual Interfaces.IUnifiedMouseSource GetUnifiedMouseSource() => Wrap<Interfaces.IUnifiedMouseSource>(InvokeVirtual(NativeMethodInfoPtr_GetUnifiedMouseSource));

        public virtual Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource() => Wrap<Interfaces.IUnifiedKeyboardSource>(InvokeVirtual(NativeMethodInfoPtr_GetUnifiedKeyboardSource));
    }
}
