/*
 * Lets managed code drive a native input-manager object through thin wrappers around native memory
 * and native calls. Each wrapper type has a static constructor that first finds its native class
 * and then caches handles to that class's fields and methods. Field properties add the native
 * field offset to the object pointer and read or write the value in place. Reference values are
 * stored through a GC write barrier. Method wrappers put native argument pointers into a stack
 * array, call through the runtime, rethrow any native exception and unbox value results. Nested
 * classes look themselves up inside their enclosing class's pointer, so the enclosing class must
 * be resolved first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired;
using static Rewired.Controller;
using Rewired.Data;
using Rewired.Interfaces;
using Rewired.Platforms;
using Rewired.Utils.Classes.Data;
using Rewired.UI.ControlMapper;

public partial class WindowsInputManager : PlatformInputManager {
    /// <summary>
    /// Native field handles, one per field of the native class. The static constructor resolves
    /// each one by name. FieldAddress and SetReferenceField later turn a handle into a byte offset
    /// inside a specific object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;
    private static readonly IntPtr NativeFieldInfoPtr_ControllerFilter;
    private static readonly IntPtr NativeFieldInfoPtr_InputManagersById;
    private static readonly IntPtr NativeFieldInfoPtr_Registry;
    private static readonly IntPtr NativeFieldInfoPtr_DataUpdateDelegate;
    private static readonly IntPtr NativeFieldInfoPtr_PrimaryInputSource;
    private static readonly IntPtr NativeFieldInfoPtr_FallbackInputManager;
    private static readonly IntPtr NativeFieldInfoPtr_RmRGwqnPEyxPpXubtQbbThAzxrrD;
    private static readonly IntPtr NativeFieldInfoPtr_NextIdProvider;
    private static readonly IntPtr NativeFieldInfoPtr_DeviceFilter;
    private static readonly IntPtr NativeFieldInfoPtr_mhTjVHyAzcKsPiITnBSVdAAvsWFKA;
    private static readonly IntPtr NativeFieldInfoPtr_tWfmOnweiwAewDwYPfqnckpKtzMsA;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. A wrapper
    /// passes one of these to the runtime invoke call, and the runtime runs exactly that method
    /// body.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Rewired_Interfaces_INativePlatformHelper_get_isApplicationFocused_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_MatchesJoystickFilter_Private_Boolean_ConfigVars_PlatformFilter_ConnectionContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldAddJoystick_Private_Boolean_ConfigVars_PlatformFilter_ConnectionContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsControllerExcluded_Private_Boolean_ConfigVars_PlatformFilter_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryCreateInputManager_Private_Boolean_ConfigVars_Boolean_byref_PlatformInputManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryCreateFallbackInputManager_Private_Boolean_ConfigVars_Boolean_byref_PlatformInputManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;
    private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleBridgedController_Private_Void_BridgedController_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleControllerDisconnected_Private_Void_ControllerDisconnectedEventArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleSystemEvent_Private_Void_EventArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleInputSourceChanged_Private_Void_EventArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleControllerInfoUpdated_Private_Void_UpdateControllerInfoEventArgs_0;

    /// <summary>
    /// Every native call in this class goes through here. The runtime gets the method handle, the
    /// object pointer (zero for static methods) and an array of argument pointers. It returns the
    /// raw result pointer.
    /// </summary>
    private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr instance, void** args) {
        // Starts at zero. The runtime writes a native exception object here only when the called
        // method throws.
        IntPtr exception = default;
        // For value-type returns the result is a boxed object that callers unbox. The void
        // wrappers ignore it.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
        // Runs before the result is returned, so a throwing native call turns into a managed
        // exception instead of handing back a meaningless pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Converts the wrapper to its native pointer, rejecting a null wrapper, and calls the method
    /// handle as is. Because no vtable lookup happens, the body attached to that exact handle runs
    /// even if the native object's class overrides it.
    /// </summary>
    private static unsafe IntPtr InvokeInstance(IntPtr method, Il2CppObjectBase target, void** args) =>
        InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args);

    /// <summary>
    /// Unlike InvokeInstance, this first asks the runtime for the override of the method in the
    /// target object's actual class, then invokes that with the same instance pointer. A subclass's
    /// implementation therefore runs instead of the declared one.
    /// </summary>
    private static unsafe IntPtr InvokeVirtual(IntPtr method, Il2CppObjectBase target, void** args) {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        return InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(instance, method), instance, args);
    }

    /// <summary>
    /// The offset is measured from the start of the native object, header included, so it is added
    /// directly to the object pointer. For example, an object at 0x1000 with a field offset of 0x18
    /// gives the address 0x1018.
    /// </summary>
    private static IntPtr FieldAddress(Il2CppObjectBase target, IntPtr field) =>
        IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);

    /// <summary>
    /// Stores a reference into a native field. The target must be non-null; the value may be null.
    /// </summary>
    private static void SetReferenceField(Il2CppObjectBase target, IntPtr field, Il2CppObjectBase value) {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        // The write barrier keeps the garbage collector aware of the new reference, which a plain
        // pointer store would not. A null value converts to a zero pointer, so passing null clears
        // the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reference-field properties all follow this pattern. The getter reads the stored pointer and
    /// returns null for zero; otherwise it wraps the pointer in a new wrapper object. Two reads of
    /// the same field therefore give equal native pointers but different managed wrapper instances.
    /// </summary>
    public unsafe PlatformFilter ControllerFilter {
        get {
            IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_ControllerFilter);
            return pointer == IntPtr.Zero ? null : new PlatformFilter(pointer);
        }
        // Setting null writes a zero pointer through the barrier instead of throwing, because the
        // value conversion accepts null.
        set => SetReferenceField(this, NativeFieldInfoPtr_ControllerFilter, value);
    }
    /// <summary>
    /// Native dictionary from int keys to platform input managers, read and written like
    /// ControllerFilter. The getter only wraps the stored pointer and does not copy the dictionary.
    /// </summary>
    public unsafe IndexedDictionary<int, PlatformInputManager> InputManagersById {
        get {
            IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_InputManagersById);
            return pointer == IntPtr.Zero ? null : new IndexedDictionary<int, PlatformInputManager>(pointer);
        }
        set => SetReferenceField(this, NativeFieldInfoPtr_InputManagersById, value);
    }
    /// <summary>
    /// Holds this manager's nested DeviceRegistry instance. A zero field reads as null, so check
    /// for null before calling into it.
    /// </summary>
    public unsafe DeviceRegistry Registry {
        get {
            IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_Registry);
            return pointer == IntPtr.Zero ? null : new DeviceRegistry(pointer);
        }
        set => SetReferenceField(this, NativeFieldInfoPtr_Registry, value);
    }
    /// <summary>
    /// Native delegate taking an int and a ControllerDataUpdater. Getting it wraps the stored
    /// pointer, and setting it replaces the reference through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, ControllerDataUpdater> DataUpdateDelegate {
        get {
            IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_DataUpdateDelegate);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<int, ControllerDataUpdater>(pointer);
        }
        set => SetReferenceField(this, NativeFieldInfoPtr_DataUpdateDelegate, value);
    }
    /// <summary>
    /// This field is stored inline in the object, not as a reference, so it is read and written
    /// through a typed pointer at the field address and needs no write barrier. The managed type
    /// must match the native field's size.
    /// </summary>
    public unsafe WindowsStandalonePrimaryInputSource PrimaryInputSource {
        get => *(WindowsStandalonePrimaryInputSource*)FieldAddress(this, NativeFieldInfoPtr_PrimaryInputSource);
        set => *(WindowsStandalonePrimaryInputSource*)FieldAddress(this, NativeFieldInfoPtr_PrimaryInputSource) = value;
    }
    /// <summary>
    /// Native delegate that returns an int. It has the same type as the constructor's third
    /// parameter.
    /// </summary>
    public unsafe Il2CppSystem.Func<int> NextIdProvider {
        get {
            IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_NextIdProvider);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Func<int>(pointer);
        }
        set => SetReferenceField(this, NativeFieldInfoPtr_NextIdProvider, value);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native constructor on it with the three arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450356, XrefRangeEnd = 450517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WindowsInputManager(ConfigVars config, Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> joystickMapFactory, Il2CppSystem.Func<int> nextIdProvider) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr)) {
        // One pointer slot per native constructor parameter, in declaration order. The array lives
        // on the stack only for this call.
        IntPtr* args = stackalloc IntPtr[3];
        // Il2CppObjectBaseToPtr is used here, not the NotNull variant, so null arguments reach the
        // native constructor as zero pointers instead of being rejected.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(joystickMapFactory);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(nextIdProvider);
        // The native constructor runs only after allocation and wrapping, so this already refers
        // to the new native object by the time it is invoked.
        InvokeInstance(NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0, this, (void**)args);
    }

    /// <summary>
    /// Runs once before first use of the type. It must succeed before any property or method works,
    /// because every member reads the handles stored here.
    /// </summary>
    static WindowsInputManager() {
        // The class is found by assembly file name, an empty namespace and its native name. Every
        // later step and every nested type's lookup depends on this pointer, so it is set first.
        Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "grqxRqnVZdDOCPpOJGYgkFgsBATGA");
        IntPtr nativeClass = Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr;
        // Runs the native class's own static initialization before any member handle is used.
        IL2CPP.il2cpp_runtime_class_init(nativeClass);
        // Fields are looked up by their native names. These string arguments are the only link
        // between each managed property and its native field, so renaming a property needs no
        // change here.
        NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(nativeClass, "agiupOOqXtdNFMCTygQsFJUxJBQiA");
        NativeFieldInfoPtr_ControllerFilter = IL2CPP.GetIl2CppField(nativeClass, "vVjiNneHKDVArQPetFhKhDGfbYwK");
        NativeFieldInfoPtr_InputManagersById = IL2CPP.GetIl2CppField(nativeClass, "NXNgnEvHuBFfHHPaUHAfziEwgzQz");
        NativeFieldInfoPtr_Registry = IL2CPP.GetIl2CppField(nativeClass, "uOOEwuWolpXWBLwtkKbYhCxJoKwP");
        NativeFieldInfoPtr_DataUpdateDelegate = IL2CPP.GetIl2CppField(nativeClass, "dzakaDBQBtgmVdLkAWdFpGajTAbY");
        NativeFieldInfoPtr_PrimaryInputSource = IL2CPP.GetIl2CppField(nativeClass, "TgUhEBQvrEmJUQnWqfWobBWSDBwR");
        NativeFieldInfoPtr_FallbackInputManager = IL2CPP.GetIl2CppField(nativeClass, "hbbxnjJnCsgpKNWwqnblFbXgIryH");
        NativeFieldInfoPtr_RmRGwqnPEyxPpXubtQbbThAzxrrD = IL2CPP.GetIl2CppField(nativeClass, "RmRGwqnPEyxPpXubtQbbThAzxrrD");
        NativeFieldInfoPtr_NextIdProvider = IL2CPP.GetIl2CppField(nativeClass, "AxEPquVOBlLyKIxLvOoyISHJquxP");
        NativeFieldInfoPtr_mhTjVHyAzcKsPiITnBSVdAAvsWFKA = IL2CPP.GetIl2CppField(nativeClass, "mhTjVHyAzcKsPiITnBSVdAAvsWFKA");
        NativeFieldInfoPtr_tWfmOnweiwAewDwYPfqnckpKtzMsA = IL2CPP.GetIl2CppField(nativeClass, "tWfmOnweiwAewDwYPfqnckpKtzMsA");
        NativeFieldInfoPtr_DeviceFilter = IL2CPP.GetIl2CppField(nativeClass, "wXqTuhXVxPsAPXgWSaVrMdFcqxYO");
        // Methods are looked up by metadata token. The tokens rise by one in the order the handles
        // appear, and a new entry needs the exact token of its native method.
        NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663914);
        NativeMethodInfoPtr_Rewired_Interfaces_INativePlatformHelper_get_isApplicationFocused_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663915);
        NativeMethodInfoPtr_MatchesJoystickFilter_Private_Boolean_ConfigVars_PlatformFilter_ConnectionContext_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663916);
        NativeMethodInfoPtr_ShouldAddJoystick_Private_Boolean_ConfigVars_PlatformFilter_ConnectionContext_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663917);
        NativeMethodInfoPtr_IsControllerExcluded_Private_Boolean_ConfigVars_PlatformFilter_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663918);
        NativeMethodInfoPtr_TryCreateInputManager_Private_Boolean_ConfigVars_Boolean_byref_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663919);
        NativeMethodInfoPtr_TryCreateFallbackInputManager_Private_Boolean_ConfigVars_Boolean_byref_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663920);
        NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663921);
        NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663922);
        NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663923);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663924);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663925);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663926);
        NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663927);
        NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663928);
        NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663929);
        NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663930);
        NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663931);
        NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663932);
        NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663933);
        NativeMethodInfoPtr_HandleBridgedController_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663934);
        NativeMethodInfoPtr_HandleControllerDisconnected_Private_Void_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663935);
        NativeMethodInfoPtr_HandleSystemEvent_Private_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663936);
        NativeMethodInfoPtr_HandleInputSourceChanged_Private_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663937);
        NativeMethodInfoPtr_HandleControllerInfoUpdated_Private_Void_UpdateControllerInfoEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663938);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The allocating constructor chains through here before it invokes the native one.
    /// </summary>
    public WindowsInputManager(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Calls the native focus getter and unboxes the boolean result. Because the call goes through
    /// InvokeInstance, the exact native getter runs, and a managed override of this property does
    /// not change that.
    /// </summary>
    public virtual unsafe bool IsApplicationFocused {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450517, XrefRangeEnd = 450524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeInstance(NativeMethodInfoPtr_Rewired_Interfaces_INativePlatformHelper_get_isApplicationFocused_Private_Virtual_Final_New_get_Boolean_0, this, null));
    }

    /// <summary>
    /// Passes the config, the platform filter and the connection context to the native check and
    /// returns its boolean answer. Null arguments arrive natively as zero pointers.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 450582, RefRangeEnd = 450584, XrefRangeStart = 450524, XrefRangeEnd = 450582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MatchesJoystickFilter(ConfigVars config, PlatformFilter filter, ConnectionContext context) {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(filter);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The boolean comes back boxed. Unboxing gives a pointer to its payload, which is then
        // read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeInstance(NativeMethodInfoPtr_MatchesJoystickFilter_Private_Boolean_ConfigVars_PlatformFilter_ConnectionContext_0, this, (void**)args));
    }

    /// <summary>
    /// Same three-argument shape as MatchesJoystickFilter, calling a separate native method with
    /// its own handle. The result is unboxed the same way.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 450621, RefRangeEnd = 450625, XrefRangeStart = 450584, XrefRangeEnd = 450621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ShouldAddJoystick(ConfigVars config, PlatformFilter filter, ConnectionContext context) {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(filter);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeInstance(NativeMethodInfoPtr_ShouldAddJoystick_Private_Boolean_ConfigVars_PlatformFilter_ConnectionContext_0, this, (void**)args));
    }

    /// <summary>
    /// Takes only the config and the filter, with no connection context, and returns the native
    /// boolean answer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 450665, RefRangeEnd = 450666, XrefRangeStart = 450625, XrefRangeEnd = 450665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsControllerExcluded(ConfigVars config, PlatformFilter filter) {
        // Two slots here because the native method takes two parameters; the slot count must match
        // the native parameter count.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(filter);
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeInstance(NativeMethodInfoPtr_IsControllerExcluded_Private_Boolean_ConfigVars_PlatformFilter_0, this, (void**)args));
    }


    /// <summary>
    /// Forwards one bridged controller to the native handler. Nothing is returned, so the runtime's
    /// result pointer is discarded.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450839, XrefRangeEnd = 450840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HandleBridgedController(BridgedController controller) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
        InvokeInstance(NativeMethodInfoPtr_HandleBridgedController_Private_Void_BridgedController_0, this, (void**)args);
    }

    /// <summary>
    /// Forwards the disconnect event arguments to the native handler. A native exception still
    /// surfaces here through InvokeNative.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450840, XrefRangeEnd = 450851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HandleControllerDisconnected(ControllerDisconnectedEventArgs eventArgs) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
        InvokeInstance(NativeMethodInfoPtr_HandleControllerDisconnected_Private_Void_ControllerDisconnectedEventArgs_0, this, (void**)args);
    }

    /// <summary>
    /// Passes a general event-args object to the native system-event handler. The call blocks until
    /// the native handler returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450851, XrefRangeEnd = 450856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HandleSystemEvent(Il2CppSystem.EventArgs eventArgs) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
        InvokeInstance(NativeMethodInfoPtr_HandleSystemEvent_Private_Void_EventArgs_0, this, (void**)args);
    }

    /// <summary>
    /// Same one-argument forwarding as HandleSystemEvent, to a separate native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450856, XrefRangeEnd = 450861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HandleInputSourceChanged(Il2CppSystem.EventArgs eventArgs) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
        InvokeInstance(NativeMethodInfoPtr_HandleInputSourceChanged_Private_Void_EventArgs_0, this, (void**)args);
    }

    /// <summary>
    /// Forwards controller-info update arguments to the native handler and returns once it
    /// finishes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450861, XrefRangeEnd = 450886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HandleControllerInfoUpdated(UpdateControllerInfoEventArgs eventArgs) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
        InvokeInstance(NativeMethodInfoPtr_HandleControllerInfoUpdated_Private_Void_UpdateControllerInfoEventArgs_0, this, (void**)args);
    }

    /// <summary>
    /// Wrapper for a native class nested inside the input manager's class. It holds two native
    /// lists of device records and forwards its methods to native code.
    /// </summary>
    public class DeviceRegistry : Il2CppSystem.Object {
        /// <summary>
        /// Handles for this nested class, filled by its own static constructor. They are separate
        /// from the outer class's handles of similar names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Devices;
        private static readonly IntPtr NativeFieldInfoPtr_RemovedDevices;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnControllerConnected_Public_Void_BridgedController_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnControllerDisconnected_Public_Void_ControllerDisconnectedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUnityId_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindDeviceIndex_Public_Int32_Int32_ConnectionState_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindDeviceIndex_Public_Int32_Int32_InputSource_ConnectionState_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDescriptor_Public_DeviceDescriptor_Int32_ConnectionState_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindSlotIndex_Public_Int32_Int32_InputSource_ConnectionState_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceCount_Private_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceCount_Private_Int32_0;

        /// <summary>
        /// Native list of device records. The getter wraps the stored list pointer without copying,
        /// so changes made through the wrapper change the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DeviceRecord> Devices {
            get {
                IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_Devices);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DeviceRecord>(pointer);
            }
            set => SetReferenceField(this, NativeFieldInfoPtr_Devices, value);
        }
        /// <summary>
        /// A second native list of device records, read and written like Devices. A zero field
        /// gives null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DeviceRecord> RemovedDevices {
            get {
                IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_RemovedDevices);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DeviceRecord>(pointer);
            }
            set => SetReferenceField(this, NativeFieldInfoPtr_RemovedDevices, value);
        }

        /// <summary>
        /// Allocates a native instance of this nested class and runs its parameterless native
        /// constructor, so no argument array is needed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450229, XrefRangeEnd = 450239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DeviceRegistry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr)) => InvokeInstance(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);

        /// <summary>
        /// Resolves the nested class and its handles. This must run after the outer class pointer
        /// is stored, because the lookup searches inside it.
        /// </summary>
        static DeviceRegistry() {
            // Looked up by name inside the outer class. If the outer pointer were still zero, this
            // lookup would have nothing to search.
            Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "vniUwnoNcqzBPqPZNzcEGQWINQOi");
            IntPtr nativeClass = Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            NativeFieldInfoPtr_Devices = IL2CPP.GetIl2CppField(nativeClass, "tnsdtYpgHocSLegnzhUDLCTWKKVr");
            NativeFieldInfoPtr_RemovedDevices = IL2CPP.GetIl2CppField(nativeClass, "LXSWearxmlVLiUZIpkHipYcbpSyn");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663939);
            NativeMethodInfoPtr_OnControllerConnected_Public_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663940);
            NativeMethodInfoPtr_OnControllerDisconnected_Public_Void_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663941);
            NativeMethodInfoPtr_SetUnityId_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663942);
            NativeMethodInfoPtr_FindDeviceIndex_Public_Int32_Int32_ConnectionState_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663943);
            NativeMethodInfoPtr_FindDeviceIndex_Public_Int32_Int32_InputSource_ConnectionState_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663944);
            NativeMethodInfoPtr_GetDescriptor_Public_DeviceDescriptor_Int32_ConnectionState_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663945);
            NativeMethodInfoPtr_FindSlotIndex_Public_Int32_Int32_InputSource_ConnectionState_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663946);
            NativeMethodInfoPtr_GetDeviceCount_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663947);
            NativeMethodInfoPtr_GetDeviceCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663948);
        }

        /// <summary>
        /// Wraps an existing native registry pointer, such as one read from the Registry property.
        /// </summary>
        public DeviceRegistry(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Forwards a newly connected bridged controller to the registry's native handler.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 450280, RefRangeEnd = 450281, XrefRangeStart = 450239, XrefRangeEnd = 450280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnControllerConnected(BridgedController controller) {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            InvokeInstance(NativeMethodInfoPtr_OnControllerConnected_Public_Void_BridgedController_0, this, (void**)args);
        }

        /// <summary>
        /// Forwards disconnect event arguments to the registry's native handler. The outer class
        /// has its own handler for the same argument type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450281, XrefRangeEnd = 450291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnControllerDisconnected(ControllerDisconnectedEventArgs eventArgs) {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
            InvokeInstance(NativeMethodInfoPtr_OnControllerDisconnected_Public_Void_ControllerDisconnectedEventArgs_0, this, (void**)args);
        }

        /// <summary>
        /// Calls the parameterless native count method and unboxes its int result. The static
        /// constructor also resolves a separate overload that takes an int.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 450321, RefRangeEnd = 450323, XrefRangeStart = 450319, XrefRangeEnd = 450321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetDeviceCount() => *(int*)IL2CPP.il2cpp_object_unbox(InvokeInstance(NativeMethodInfoPtr_GetDeviceCount_Private_Int32_0, this, null));

        /// <summary>
        /// Wrapper for one native device record. It holds three int fields and an InputSource
        /// field, plus native methods that describe and order records.
        /// </summary>
        public class DeviceRecord : Il2CppSystem.Object {
            private static readonly IntPtr NativeFieldInfoPtr_ControllerIndex;
            private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;
            private static readonly IntPtr NativeFieldInfoPtr_ConnectionCount;
            private static readonly IntPtr NativeFieldInfoPtr_Source;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_InputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetDescriptor_Public_DeviceDescriptor_0;
            private static readonly IntPtr NativeMethodInfoPtr_CompareDevices_Public_Static_Int32_DeviceRecord_DeviceRecord_0;

            /// <summary>
            /// Int fields are read and written in place at the object address plus the field
            /// offset. They hold no references, so no write barrier is used.
            /// </summary>
            public unsafe int ControllerIndex {
                get => *(int*)FieldAddress(this, NativeFieldInfoPtr_ControllerIndex);
                set => *(int*)FieldAddress(this, NativeFieldInfoPtr_ControllerIndex) = value;
            }
            public unsafe int SlotIndex {
                get => *(int*)FieldAddress(this, NativeFieldInfoPtr_SlotIndex);
                set => *(int*)FieldAddress(this, NativeFieldInfoPtr_SlotIndex) = value;
            }
            public unsafe int ConnectionCount {
                get => *(int*)FieldAddress(this, NativeFieldInfoPtr_ConnectionCount);
                set => *(int*)FieldAddress(this, NativeFieldInfoPtr_ConnectionCount) = value;
            }
            /// <summary>
            /// Read through a typed pointer, so the managed InputSource must have the same size as
            /// the native field.
            /// </summary>
            public unsafe InputSource Source {
                get => *(InputSource*)FieldAddress(this, NativeFieldInfoPtr_Source);
                set => *(InputSource*)FieldAddress(this, NativeFieldInfoPtr_Source) = value;
            }

            /// <summary>
            /// The descriptor comes back boxed. Dereferencing the unboxed pointer copies its fields
            /// out, so changing the returned struct does not change the record.
            /// </summary>
            [CallerCount(0)]
            public unsafe DeviceDescriptor GetDescriptor() => *(DeviceDescriptor*)IL2CPP.il2cpp_object_unbox(InvokeInstance(NativeMethodInfoPtr_GetDescriptor_Public_DeviceDescriptor_0, this, null));

            /// <summary>
            /// A static native method, so it is invoked with a zero instance pointer through
            /// InvokeNative. InvokeInstance would reject a missing target.
            /// </summary>
            [CallerCount(0)]
            public static unsafe int CompareDevices(DeviceRecord first, DeviceRecord second) {
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
                // The native int result is unboxed like the other value returns. Null records are
                // passed as zero pointers.
                return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_CompareDevices_Public_Static_Int32_DeviceRecord_DeviceRecord_0, IntPtr.Zero, (void**)args));
            }

            /// <summary>
            /// Resolves the record class nested in the registry class, then caches its handles.
            /// </summary>
            static DeviceRecord() {
                // Depends on DeviceRegistry's class pointer, which DeviceRegistry's static
                // constructor stores.
                Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, "QoAYAcRfrdhtsxvEXXrZsiSMyBdS");
                IntPtr nativeClass = Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(nativeClass);
                NativeFieldInfoPtr_ControllerIndex = IL2CPP.GetIl2CppField(nativeClass, "tgXThaEhwHGdODhEtAJohHPWOsxbA");
                NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(nativeClass, "ZDIZCpkukABUUUAmvKhIvXBpFopt");
                NativeFieldInfoPtr_ConnectionCount = IL2CPP.GetIl2CppField(nativeClass, "IeOqdFMmWHedcdwxWKJpHuESOSJq");
                NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(nativeClass, "fRBoiTDJJvQpTTuiBLfEaoScFrVw");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663949);
                NativeMethodInfoPtr_Update_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663950);
                NativeMethodInfoPtr_GetDescriptor_Public_DeviceDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663951);
                NativeMethodInfoPtr_CompareDevices_Public_Static_Int32_DeviceRecord_DeviceRecord_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663952);
            }

            /// <summary>
            /// Wraps an existing native record pointer without running the native constructor.
            /// </summary>
            public DeviceRecord(IntPtr pointer) : base(pointer) {
            }
        }

        /// <summary>
        /// Explicit offsets 0, 4 and 8 mirror the native value layout. This is what lets
        /// GetDescriptor cast an unboxed pointer straight to this struct. Reordering the fields or
        /// changing an offset would make those reads return the wrong values.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct DeviceDescriptor {
            private static readonly IntPtr NativeFieldInfoPtr_ControllerIndex;
            private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;
            private static readonly IntPtr NativeFieldInfoPtr_Source;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_InputSource_0;
            [FieldOffset(0)]
            public int ControllerIndex;
            [FieldOffset(4)]
            public int SlotIndex;
            [FieldOffset(8)]
            public InputSource Source;

            /// <summary>
            /// Resolves the descriptor type nested in the registry class and caches its handles.
            /// </summary>
            static DeviceDescriptor() {
                // Like the other nested lookups, this relies on the registry class pointer already
                // being stored.
                Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, "beTxKtWFcDuFHAFZjfrjsjpHRzWS");
                IntPtr nativeClass = Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(nativeClass);
                NativeFieldInfoPtr_ControllerIndex = IL2CPP.GetIl2CppField(nativeClass, "tgXThaEhwHGdODhEtAJohHPWOsxbA");
                NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(nativeClass, "ZDIZCpkukABUUUAmvKhIvXBpFopt");
                NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(nativeClass, "fRBoiTDJJvQpTTuiBLfEaoScFrVw");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663953);
            }
        }

        /// <summary>
        /// Stored as int to match the native enum. The numbering must stay Connected = 0 and
        /// Disconnected = 1, so that values passed to or read from native code mean the same thing
        /// on both sides.
        /// </summary>
        public enum ConnectionState : int {
            Connected = 0,
            Disconnected = 1,
        }
    }

    /// <summary>
    /// Wrapper for a native class nested in the input manager. It stores a joystick-facing
    /// input-manager reference and an int index, and answers identity and vibration calls natively.
    /// </summary>
    public class JoystickInfo : Il2CppSystem.Object {
        private static readonly IntPtr NativeFieldInfoPtr_InputManager;
        private static readonly IntPtr NativeFieldInfoPtr_Index;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IInputManagerJoystickPublic_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Reference field following the same null-or-new-wrapper pattern as the outer class's
        /// properties. Setting it goes through the write barrier.
        /// </summary>
        public unsafe IInputManagerJoystickPublic InputManager {
            get {
                IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_InputManager);
                return pointer == IntPtr.Zero ? null : new IInputManagerJoystickPublic(pointer);
            }
            set => SetReferenceField(this, NativeFieldInfoPtr_InputManager, value);
        }
        /// <summary>
        /// Plain int stored inline and accessed in place at its field offset.
        /// </summary>
        public unsafe int Index {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_Index);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_Index) = value;
        }

        public JoystickInfo(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Resolves this nested class inside the outer class, so the outer static constructor's
        /// pointer must already exist.
        /// </summary>
        static JoystickInfo() {
            Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "bdLxDCRVHfqDGVFelhwofMkUUvZr");
            IntPtr nativeClass = Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            NativeFieldInfoPtr_InputManager = IL2CPP.GetIl2CppField(nativeClass, "BgjKiDwCOwjoigMuTlKFAqbyJfCPA");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(nativeClass, "DEzevnNnRXMvUmvaJbhUNlmDBOVgA");
            NativeMethodInfoPtr__ctor_Public_Void_IInputManagerJoystickPublic_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663954);
            NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663955);
            NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663956);
            NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663957);
            NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663958);
            NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663959);
            NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663960);
            NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663961);
            NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663962);
            NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663963);
            NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663964);
        }

        /// <summary>
        /// Calls the native getter and unboxes the int it returns.
        /// </summary>
        public virtual unsafe int rewiredId {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450323, XrefRangeEnd = 450327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeInstance(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, this, null));
        }

        /// <summary>
        /// Calls the native getter and unboxes the int it returns.
        /// </summary>
        public virtual unsafe int inputManagerId {
            [CallerCount(0)]
            get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeInstance(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, this, null));
        }

        /// <summary>
        /// The native getter returns a native string pointer, which is converted into a managed
        /// string on each read.
        /// </summary>
        public virtual unsafe string name {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450327, XrefRangeEnd = 450331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get => IL2CPP.Il2CppStringToManaged(InvokeInstance(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, this, null));
        }

        /// <summary>
        /// Unlike the int getters, the returned pointer is not unboxed. It is wrapped as a native
        /// nullable object instead.
        /// </summary>
        public virtual unsafe Il2CppSystem.Nullable<long> systemId {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450331, XrefRangeEnd = 450334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get => new Il2CppSystem.Nullable<long>(InvokeInstance(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, this, null));
        }

        /// <summary>
        /// Calls the native getter and unboxes the int it returns.
        /// </summary>
        public virtual unsafe int unityId {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450334, XrefRangeEnd = 450338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeInstance(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, this, null));
        }

        /// <summary>
        /// The Guid comes back boxed and is copied out by dereferencing the unboxed pointer, so the
        /// caller gets its own copy.
        /// </summary>
        public virtual unsafe Il2CppSystem.Guid instanceGuid {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450338, XrefRangeEnd = 450341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get => *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(InvokeInstance(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, this, null));
        }

        /// <summary>
        /// Same boxed-Guid path as instanceGuid, through a different native getter.
        /// </summary>
        public virtual unsafe Il2CppSystem.Guid persistentGuid {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get => *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(InvokeInstance(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, this, null));
        }

        /// <summary>
        /// Reference return. A zero pointer gives null; anything else is wrapped in a new Extension
        /// each call.
        /// </summary>
        public virtual unsafe Extension @extension {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450341, XrefRangeEnd = 450345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr value = InvokeInstance(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, this, null);
                return value == IntPtr.Zero ? null : new Extension(value);
            }
        }

        /// <summary>
        /// Calls the native stop method with no arguments and discards the result pointer. Any
        /// native exception is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450347, XrefRangeEnd = 450356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void StopVibration() => InvokeInstance(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, this, null);
    }
}
