/*
 * Lets managed code call into a native IL2CPP ControllerInputManager object, a subclass of
 * Rewired.PlatformInputManager, through Il2CppInterop. Every property and method works the same
 * way: check that this wrapper holds a native pointer, put any argument pointers into an unmanaged
 * array, call il2cpp_runtime_invoke with a cached method-info handle, turn a reported native
 * exception into a managed one, then convert the returned pointer into a wrapper or an unboxed
 * value. Public overrides resolve their handle through il2cpp_object_get_virtual_method, so the
 * object's own runtime override runs. The other methods invoke their handle as it is. The static
 * handles are the only state the members share, and they must be set before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Rewired;

public partial class ControllerInputManager : Rewired.PlatformInputManager
{
    /// <summary>
    /// Native field-info handles shared by every instance. Because they are static readonly, they
    /// can only be assigned while the type is being initialized.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fieldInfoPtr01;
    private static readonly IntPtr NativeFieldInfoPtr_fieldInfoPtr02;
    private static readonly IntPtr fieldInfoPtr03;
    private static readonly IntPtr NativeFieldInfoPtr_fieldInfoPtr04;
    private static readonly IntPtr NativeFieldInfoPtr_fieldInfoPtr05;
    private static readonly IntPtr NativeFieldInfoPtr_fieldInfoPtr06;
    private static readonly IntPtr fieldInfoPtr07;
    private static readonly IntPtr NativeFieldInfoPtr_fieldInfoPtr08;
    private static readonly IntPtr NativeFieldInfoPtr_fieldInfoPtr09;
    private static readonly IntPtr NativeFieldInfoPtr_fieldInfoPtr10;
    private static readonly IntPtr NativeFieldInfoPtr_fieldInfoPtr11;
    private static readonly IntPtr IdProviderFieldPtr;
    /// <summary>
    /// Each method-info handle names one native method by its full signature. That is why the two
    /// RefreshDevices overloads have separate handles, and why the C# overload chosen at compile
    /// time decides which native method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_0;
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
    private static readonly IntPtr NativeMethodInfoPtr_RefreshDevices_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshDevices_Private_Void_IList_1_InputDeviceEntry_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearControllerState_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetControllerEntries_Private_IList_1_InputDeviceEntry_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessControllerRange_Private_Void_Int32_Int32_List_1_ControllerProxy_List_1_ControllerProxy_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsEntry_Private_Boolean_List_1_ControllerProxy_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CountEntries_Private_Int32_List_1_ControllerProxy_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasEntry_Private_Boolean_List_1_ControllerProxy_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TransferEntries_Private_Void_Int32_List_1_ControllerProxy_Int32_List_1_ControllerProxy_JoystickRecordState_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyEntryState_Private_Void_Int32_List_1_ControllerProxy_JoystickRecordState_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SyncControllerLists_Private_Void_List_1_ControllerProxy_List_1_ControllerProxy_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerEntry_Private_Void_ControllerProxy_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetBindings_Private_Void_0;

    /// <summary>
    /// Returns the native object's primary input manager as a fresh managed wrapper, or null when
    /// the native getter returns a null pointer.
    /// </summary>
    public override unsafe Rewired.PlatformInputManager primaryInputManager
    {
        // These attributes carry metadata that Il2CppInterop reads. They do not change how the
        // getter runs.
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 58842, RefRangeEnd = 58846, XrefRangeStart = 58842, XrefRangeEnd = 58846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is thrown away. The call is there so that a wrapper with no native
            // pointer fails here, before anything is invoked. The pointer is fetched again as the
            // invoke target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This slot receives the native exception object, if there is one. It stays zero when
            // the call completes normally.
            IntPtr intPtr = (IntPtr)0;
            // A null argument array tells il2cpp_runtime_invoke that the getter takes no
            // parameters.
            void* ptr = null;
            // Resolving the virtual method against this object's actual class makes a further
            // native override take effect, rather than always running ControllerInputManager's own
            // body.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer is rethrown as a managed Il2CppException, so the lines
            // after this one run only after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            // A zero pointer maps to null. Otherwise a new wrapper is built on every call, so two
            // reads can return different managed objects for the same native object, and results
            // should not be compared by reference.
            return (intPtr2 == (IntPtr)0) ? null : new Rewired.PlatformInputManager(value);
        }
    }

    /// <summary>
    /// Follows the same invoke, rethrow and wrap steps as primaryInputManager, but builds an
    /// IInputSource wrapper from the returned pointer.
    /// </summary>
    public override unsafe Rewired.Interfaces.IInputSource inputSource
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 17314, RefRangeEnd = 17315, XrefRangeStart = 17314, XrefRangeEnd = 17315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)0;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            return (intPtr2 == (IntPtr)0) ? null : new Rewired.Interfaces.IInputSource(value);
        }
    }

    /// <summary>
    /// The enum value comes back boxed. It has to be unboxed, not wrapped.
    /// </summary>
    public override unsafe global::Rewired.InputSource inputSourceType
    {
        // No CachedScanResults attribute is present here. Only the CallerCount metadata is
        // attached.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)0;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives a pointer to the boxed payload. Dereferencing it copies
            // the enum value out, so later changes to the box are not seen. There is no zero check
            // on the returned pointer before unboxing.
            return *(global::Rewired.InputSource*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Runs the native Initialize override for this object's class. There is no result, so callers
    /// only see whether it returned or threw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220418, XrefRangeEnd = 220431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr)0;
        void* ptr = null;
        // The invoke result is ignored. Only the exception slot is checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the destroy notification to the native override. As with every call here, a native
    /// exception is rethrown once the invoke returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220450, XrefRangeEnd = 220459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr)0;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native update delegate as an Il2CppSystem.Action wrapper, or null when the
    /// native side has none. Calling the wrapper runs the native delegate with the controller index
    /// and ControllerDataUpdater it is given.
    /// </summary>
    [CallerCount(0)]
    public unsafe override Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> GetInputDataUpdateDelegate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr)0;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr2;
        return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>(value);
    }

    /// <summary>
    /// Virtual-dispatched notification with no arguments. The native override decides what a device
    /// connection does.
    /// </summary>
    [CallerCount(0)]
    public unsafe override void SystemDeviceConnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr)0;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This is the counterpart of SystemDeviceConnected. It uses the same dispatch and exception
    /// handling with its own handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe override void SystemDeviceDisconnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr)0;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native unified mouse source as a new wrapper on each call, or null for a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe override Rewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr)0;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr2;
        return (intPtr2 == (IntPtr)0) ? null : new Rewired.Interfaces.IUnifiedMouseSource(value);
    }

    /// <summary>
    /// Works like GetUnifiedMouseSource but uses the keyboard-source handle and wrapper type.
    /// </summary>
    [CallerCount(0)]
    public unsafe override Rewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr)0;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr2;
        return (intPtr2 == (IntPtr)0) ? null : new Rewired.Interfaces.IUnifiedKeyboardSource(value);
    }

    /// <summary>
    /// Calls the parameterless native RefreshDevices directly through its handle, with no virtual
    /// lookup. A native override in a further subclass is not selected by this call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220460, XrefRangeEnd = 220465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshDevices()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr)0;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.NativeMethodInfoPtr_RefreshDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the device entry list to the native overload. The attribute records four callers, so
    /// this overload is the one reached from other code.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 220534, RefRangeEnd = 220538, XrefRangeStart = 220465, XrefRangeEnd = 220534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshDevices(IList<InputDeviceEntry> entries)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr)0;
        // A one-slot argument array on the stack. For a reference-type parameter the slot holds
        // the object pointer itself, and the array is released when the method returns.
        void** ptr = stackalloc void*[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null list through as a zero
        // pointer. How null is handled is then up to the native method.
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entries);
        IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.NativeMethodInfoPtr_RefreshDevices_Private_Void_IList_1_InputDeviceEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method directly with no arguments. There is no return value, so callers
    /// only see whether it completed or threw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220538, XrefRangeEnd = 220540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearControllerState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr)0;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.NativeMethodInfoPtr_ClearControllerState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a new IList wrapper over the native entry list, or null when the native method
    /// returns a null pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220540, XrefRangeEnd = 220544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IList<InputDeviceEntry> GetControllerEntries()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr)0;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.NativeMethodInfoPtr_GetControllerEntries_Private_IList_1_InputDeviceEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr2;
        return (intPtr2 == (IntPtr)0) ? null : new IList<InputDeviceEntry>(value);
    }

    /// <summary>
    /// Counts entries in the given ControllerProxy list on the native side and returns the integer
    /// result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 220578, RefRangeEnd = 220580, XrefRangeStart = 220575, XrefRangeEnd = 220578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int CountEntries(List<ControllerInputManager.ControllerProxy> globalControllerList)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // default(IntPtr) is the same zero value the other members write as (IntPtr)0, so the
        // exception check works the same way.
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(globalControllerList);
        // The list pointer goes in as the only argument. A null list reaches the native method as
        // zero, just as in RefreshDevices(entries).
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.NativeMethodInfoPtr_CountEntries_Private_Int32_List_1_ControllerProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed int result is unboxed and copied out. The returned pointer is not checked for
        // zero before unboxing.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Invokes the native ReleaseResources directly, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220621, XrefRangeEnd = 220625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReleaseResources()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr)0;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native ResetBindings directly. Like the other private-handle calls, it runs
    /// exactly the method the handle names, whatever the runtime class of this object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ResetBindings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr)0;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.NativeMethodInfoPtr_ResetBindings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
