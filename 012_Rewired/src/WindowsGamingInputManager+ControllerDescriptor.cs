/*
 * Lets managed code drive a native Il2Cpp object of the nested ControllerDescriptor class by
 * forwarding every member to the matching native method. The static constructor finds the native
 * class inside the outer WindowsGamingInputManager class, runs its class initialization, and
 * stores one native method handle per member in static fields. Each member then fills an argument
 * pointer array, calls il2cpp_runtime_invoke with its cached handle and this instance's native
 * pointer, rethrows any native exception, and turns the returned pointer into a managed value. C#
 * runs the static constructor before the first instance is made or any static field is read, so
 * the handles are set before any member can use them.
 */
using System;
using Il2CppInterop.Runtime;

#pragma warning disable CS1591

public partial class WindowsGamingInputManager : global::Rewired.PlatformInputManager
{
    public partial class ControllerDescriptor : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, one for each wrapped member. They are written once in the static
        /// constructor and read on every call by the matching member, which passes the handle to
        /// il2cpp_runtime_invoke without checking it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Void_ControllerDescriptor_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareWith_Public_Int32_ControllerDescriptor_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHardwareInfo_Private_BridgedControllerHWInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshInfo_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshMapping_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Single_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearInputState_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDisplayName_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Handle for the native instance constructor, which the runtime names .ctor; in this class
        /// only the managed constructor that takes a map provider uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;

        /// <summary>
        /// The steps run in a fixed order: the class pointer is stored first because class
        /// initialization and all twenty-one method lookups below read it from
        /// Il2CppClassPointerStore.
        /// </summary>
        static ControllerDescriptor()
        {
            // No piece gives this nested class's native name, so it is found under the name this
            // file gives it, inside the outer class.
            Il2CppClassPointerStore<WindowsGamingInputManager.ControllerDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsGamingInputManager>.NativeClassPtr, "ControllerDescriptor");
            // Native class initialization runs before any method handle is looked up, so the
            // native class's static state is set up before the first invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsGamingInputManager.ControllerDescriptor>.NativeClassPtr);
            // The false argument marks a non-generic method, and each lookup passes the native
            // method name and its return type name, such as "System.Void" here or
            // "BridgedControllerHWInfo" further down; no parameter type names are passed.
            NativeMethodInfoPtr_RefreshState_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WindowsGamingInputManager.ControllerDescriptor>.NativeClassPtr, false, "RefreshState", "System.Void");
            NativeMethodInfoPtr_MergeFrom_Public_Void_ControllerDescriptor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WindowsGamingInputManager.ControllerDescriptor>.NativeClassPtr, false, "MergeFrom", "System.Void");
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WindowsGamingInputManager.ControllerDescriptor>.NativeClassPtr, false, "Update", "System.Void");
            NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WindowsGamingInputManager.ControllerDescriptor>.NativeClassPtr, false, "FillData", "System.Void");
            NativeMethodInfoPtr_CompareWith_Public_Int32_ControllerDescriptor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WindowsGamingInputManager.ControllerDescriptor>.NativeClassPtr, false, "CompareWith", "System.Int32");
            NativeMethodInfoPtr_GetHardwareInfo_Private_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WindowsGamingInputManager.ControllerDescriptor>.NativeClassPtr, false, "GetHardwareInfo", "BridgedControllerHWInfo");
            NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WindowsGamingInputManager.ControllerDescriptor>.NativeClassPtr, false, "ToBridgedController", "BridgedController");
            // Property getters are looked up under their accessor names, so persistentGuid
            // resolves as get_persistentGuid returning "System.Guid".
            NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WindowsGamingInputManager.ControllerDescriptor>.NativeClassPtr, false, "get_persistentGuid", "System.Guid");
            NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WindowsGamingInputManager.ControllerDescriptor>.NativeClassPtr, false, "ToControllerDisconnectedEventArgs", "ControllerDisconnectedEventArgs");
            NativeMethodInfoPtr_RefreshInfo_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WindowsGamingInputManager.ControllerDescriptor>.NativeClassPtr, false, "RefreshInfo", "System.Void");
            NativeMethodInfoPtr_RefreshMapping_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WindowsGamingInputManager.ControllerDescriptor>.NativeClassPtr, false, "RefreshMapping", "System.Void");
            NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WindowsGamingInputManager.ControllerDescriptor>.NativeClassPtr, false, "GetAxisValue", "System.Single");
            NativeMethodInfoPtr_GetButtonValue_Private_Single_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WindowsGamingInputManager.ControllerDescriptor>.NativeClassPtr, false, "GetButtonValue", "System.Single");
            NativeMethodInfoPtr_ClearInputState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WindowsGamingInputManager.ControllerDescriptor>.NativeClassPtr, false, "ClearInputState", "System.Void");
            NativeMethodInfoPtr_GetDisplayName_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WindowsGamingInputManager.ControllerDescriptor>.NativeClassPtr, false, "GetDisplayName", "System.String");
            NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WindowsGamingInputManager.ControllerDescriptor>.NativeClassPtr, false, "ApplyHardwareInfo", "System.Void");
            NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WindowsGamingInputManager.ControllerDescriptor>.NativeClassPtr, false, "ApplyBridgedController", "System.Void");
            // The extension property has separate native accessors, get_extension and
            // set_extension, each with its own handle and lookup.
            NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WindowsGamingInputManager.ControllerDescriptor>.NativeClassPtr, false, "get_extension", "Extension");
            NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WindowsGamingInputManager.ControllerDescriptor>.NativeClassPtr, false, "set_extension", "System.Void");
            NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WindowsGamingInputManager.ControllerDescriptor>.NativeClassPtr, false, "StopVibration", "System.Void");
            // The instance constructor is found by its runtime name ".ctor" with a "System.Void"
            // return type, like any other method.
            NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WindowsGamingInputManager.ControllerDescriptor>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Reads the native persistentGuid value and hands back a copy as an Il2CppSystem.Guid
        /// struct.
        /// </summary>
        public virtual unsafe global::Il2CppSystem.Guid persistentGuid
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446370, XrefRangeEnd = 446374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The getter takes no arguments, so a null argument array is passed instead of an
                // empty one.
                System.IntPtr* ip = null;
                System.IntPtr ex = default;
                // A value-type result comes back from il2cpp_runtime_invoke as a boxed object,
                // which is why the result is unboxed below rather than wrapped.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ip, out ex);
                // The exception check comes before the result is read, so if the native getter
                // threw, the managed exception is raised and the unbox below never runs.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_object_unbox yields a pointer to the Guid stored inside the box, and
                // dereferencing it copies the struct out; later changes to the box do not affect
                // the returned value.
                return *(global::Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Exposes the native extension object as a Rewired.Controller.Extension wrapper, with a
        /// getter and a setter that each make their own native call.
        /// </summary>
        public virtual unsafe global::Rewired.Controller.Extension @extension
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // No arguments are needed for the getter, so the argument array stays null.
                System.IntPtr* ip = null;
                System.IntPtr ex = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ip, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero pointer maps to null; otherwise a new wrapper object is built around the
                // pointer on every read, so two reads give different managed references even when
                // they wrap the same native object.
                return __result == System.IntPtr.Zero ? null : new global::Rewired.Controller.Extension(__result);
            }

            // The setter is a separate native method with its own cached handle, set_extension.
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 50806, RefRangeEnd = 50811, XrefRangeStart = 50806, XrefRangeEnd = 50811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // One stack-allocated slot holds the single argument; it lives only for this call,
                // which is enough because il2cpp_runtime_invoke reads it synchronously.
                System.IntPtr* ip = stackalloc System.IntPtr[1];
                // The incoming wrapper is reduced to its native object pointer, which is what the
                // native setter receives in slot zero.
                ip[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr ex = default;
                // The setter returns void, so __result is not used; only the exception output
                // matters.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ip, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Forwards StopVibration to the native method with no arguments; all its effect happens on
        /// the native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446377, XrefRangeEnd = 446380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void StopVibration()
        {
            // Null argument array because the native method takes no parameters.
            System.IntPtr* ip = null;
            System.IntPtr ex = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ip, out ex);
            // A native exception thrown during the call is turned into a managed one here, so
            // callers see a failure as a thrown exception rather than a silent return.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or calling any native
        /// constructor; the base class keeps the pointer that every member later passes as the
        /// receiver.
        /// </summary>
        public unsafe ControllerDescriptor(global::System.IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Creates a brand new native object, in two steps: the chained call allocates it, then the
        /// body runs the native constructor with the map provider.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 446380, RefRangeEnd = 446381, XrefRangeStart = 446380, XrefRangeEnd = 446380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ControllerDescriptor(global::Il2CppSystem.Func<global::Rewired.BridgedControllerHWInfo, global::Rewired.HardwareJoystickMap_InputManager> mapProvider) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsGamingInputManager.ControllerDescriptor>.NativeClassPtr))
        {
            // The map provider is the constructor's only argument, so one slot is enough.
            System.IntPtr* ip = stackalloc System.IntPtr[1];
            ip[0] = IL2CPP.Il2CppObjectBaseToPtr(mapProvider);
            System.IntPtr ex = default;
            // If this invoke is skipped or fails, the object from il2cpp_object_new exists but its
            // native constructor has not run, so its fields hold default values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ip, out ex);
            // A throwing native constructor surfaces here as a managed exception, so the managed
            // constructor does not complete and the caller never receives the wrapper.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards RefreshState to the native method with no arguments and discards the void
        /// result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 446413, RefRangeEnd = 446414, XrefRangeStart = 446381, XrefRangeEnd = 446413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshState()
        {
            System.IntPtr* ip = null;
            System.IntPtr ex = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ip, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes another descriptor to the native MergeFrom; the other object is sent by its
        /// native pointer, so both wrappers must refer to native objects of this class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 446417, RefRangeEnd = 446418, XrefRangeStart = 446414, XrefRangeEnd = 446417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MergeFrom(global::WindowsGamingInputManager.ControllerDescriptor other)
        {
            // One slot for the other descriptor's pointer.
            System.IntPtr* ip = stackalloc System.IntPtr[1];
            ip[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            System.IntPtr ex = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Void_ControllerDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ip, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards Update with no arguments; the native side decides what changes on this object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446418, XrefRangeEnd = 446420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Update()
        {
            System.IntPtr* ip = null;
            System.IntPtr ex = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ip, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Hands a Rewired.ControllerDataUpdater to the native FillData, which receives it by
        /// native pointer in slot zero.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 446421, RefRangeEnd = 446422, XrefRangeStart = 446420, XrefRangeEnd = 446421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void FillData(global::Rewired.ControllerDataUpdater dataUpdater)
        {
            System.IntPtr* ip = stackalloc System.IntPtr[1];
            ip[0] = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
            System.IntPtr ex = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ip, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns the int produced by the native CompareWith for this descriptor and the other
        /// one; the meaning of that int comes from the native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 446422, RefRangeEnd = 446423, XrefRangeStart = 446422, XrefRangeEnd = 446422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int CompareWith(global::WindowsGamingInputManager.ControllerDescriptor other)
        {
            System.IntPtr* ip = stackalloc System.IntPtr[1];
            // The other descriptor's native pointer is the only argument.
            ip[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            System.IntPtr ex = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareWith_Public_Int32_ControllerDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ip, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The int result arrives boxed, so it is unboxed and dereferenced to read the value;
            // if the native call returned 0, this returns 0.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Reads the hardware info object from the native side and wraps it as a
        /// BridgedControllerHWInfo.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446423, XrefRangeEnd = 446427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Rewired.BridgedControllerHWInfo GetHardwareInfo()
        {
            System.IntPtr* ip = null;
            System.IntPtr ex = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHardwareInfo_Private_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ip, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer becomes null instead of a wrapper, so callers must handle a null
            // hardware info.
            return __result == System.IntPtr.Zero ? null : new global::Rewired.BridgedControllerHWInfo(__result);
        }

        /// <summary>
        /// Asks the native object for a BridgedController and wraps the returned pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446427, XrefRangeEnd = 446431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe global::Rewired.BridgedController ToBridgedController()
        {
            System.IntPtr* ip = null;
            System.IntPtr ex = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ip, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // As with the other reference-type results, a zero pointer gives null, and any other
            // pointer gives a new wrapper on every call.
            return __result == System.IntPtr.Zero ? null : new global::Rewired.BridgedController(__result);
        }

        /// <summary>
        /// Asks the native object for ControllerDisconnectedEventArgs and wraps the result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446431, XrefRangeEnd = 446437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe global::Rewired.ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
        {
            System.IntPtr* ip = null;
            System.IntPtr ex = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ip, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer maps to null, so a caller raising an event with this result must
            // handle null.
            return __result == System.IntPtr.Zero ? null : new global::Rewired.ControllerDisconnectedEventArgs(__result);
        }

        /// <summary>
        /// Forwards RefreshInfo with no arguments; only a thrown exception tells the caller it
        /// failed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 446444, RefRangeEnd = 446448, XrefRangeStart = 446437, XrefRangeEnd = 446444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshInfo()
        {
            System.IntPtr* ip = null;
            System.IntPtr ex = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ip, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards RefreshMapping with no arguments; like RefreshInfo it returns nothing and
        /// reports failure only by throwing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 446455, RefRangeEnd = 446459, XrefRangeStart = 446448, XrefRangeEnd = 446455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshMapping()
        {
            System.IntPtr* ip = null;
            System.IntPtr ex = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshMapping_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ip, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Reads a float for the given axis from the native GetAxisValue.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 446468, RefRangeEnd = 446470, XrefRangeStart = 446461, XrefRangeEnd = 446468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float GetAxisValue(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsWGI_Base.Axis axis)
        {
            System.IntPtr* ip = stackalloc System.IntPtr[1];
            // The axis argument is passed as a native object pointer, not as a raw value, so the
            // native method receives the object behind the Axis wrapper.
            ip[0] = IL2CPP.Il2CppObjectBaseToPtr(axis);
            System.IntPtr ex = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ip, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The float result comes back boxed and is read by unboxing and dereferencing, the
            // same way the int result of CompareWith is read.
            return *(float*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Reads the value for a button as a float from the native GetButtonValue rather than as a
        /// bool, so callers get whatever number the native side returns.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 446479, RefRangeEnd = 446481, XrefRangeStart = 446475, XrefRangeEnd = 446479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float GetButtonValue(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsWGI_Base.Button button)
        {
            System.IntPtr* ip = stackalloc System.IntPtr[1];
            // The button, like the axis above, is passed by its native object pointer in the
            // single slot.
            ip[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
            System.IntPtr ex = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonValue_Private_Single_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ip, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Forwards ClearInputState with no arguments and ignores the void result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 446497, RefRangeEnd = 446498, XrefRangeStart = 446484, XrefRangeEnd = 446497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearInputState()
        {
            System.IntPtr* ip = null;
            System.IntPtr ex = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInputState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ip, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Gets the native display name and returns it as a managed string.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 446543, RefRangeEnd = 446544, XrefRangeStart = 446498, XrefRangeEnd = 446543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetDisplayName()
        {
            System.IntPtr* ip = null;
            System.IntPtr ex = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisplayName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ip, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native string pointer is converted into a new managed string, so the returned
            // value does not change if the native string changes later.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Passes a BridgedControllerHWInfo to the native ApplyHardwareInfo by its native pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 446554, RefRangeEnd = 446557, XrefRangeStart = 446544, XrefRangeEnd = 446554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyHardwareInfo(global::Rewired.BridgedControllerHWInfo hardwareInfo)
        {
            // One slot holds the hardware info pointer for the duration of the call.
            System.IntPtr* ip = stackalloc System.IntPtr[1];
            ip[0] = IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo);
            System.IntPtr ex = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ip, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes a BridgedController to the native ApplyBridgedController; together with
        /// ToBridgedController above, this moves a BridgedController out of and into the native
        /// object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 446566, RefRangeEnd = 446567, XrefRangeStart = 446557, XrefRangeEnd = 446566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyBridgedController(global::Rewired.BridgedController bridgedController)
        {
            System.IntPtr* ip = stackalloc System.IntPtr[1];
            // The bridged controller is reduced to its native pointer before the call, like every
            // other object argument in this class.
            ip[0] = IL2CPP.Il2CppObjectBaseToPtr(bridgedController);
            System.IntPtr ex = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ip, out ex);
            // Any native exception is rethrown before the method returns, matching every other
            // member.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
