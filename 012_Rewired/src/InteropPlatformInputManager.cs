/*
 * Exposes a native Rewired platform input manager object, held by the IL2CPP runtime, as a managed
 * subclass of PlatformInputManager. Each member follows the same sequence: check that the wrapper
 * has a native object, call il2cpp_runtime_invoke with a stored method handle, rethrow any native
 * exception as a managed one, then convert the returned pointer to a managed wrapper or null.
 * Overridden virtual members first resolve the handle against the runtime class of this object.
 * Settings, RefreshDevices and both UpdateDevices overloads call their handle directly. No managed
 * state is kept beyond the static handles, so every read goes to the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Rewired;
using Rewired.Interfaces;
using System;

public partial class InteropPlatformInputManager : PlatformInputManager
{
    private static readonly nint NativeFieldInfoPtr_Field1;

    private static readonly nint NativeFieldInfoPtr_Field2;

    private static readonly nint NativeFieldInfoPtr_Field3;

    private static readonly nint NativeFieldInfoPtr_Field4;

    private static readonly nint NativeFieldInfoPtr_Field5;

    private static readonly nint NativeFieldInfoPtr_Field6;

    private static readonly nint NativeFieldInfoPtr_Field7;

    private static readonly nint NativeFieldInfoPtr_Field8;

    private static readonly nint NativeFieldInfoPtr_Field9;

    private static readonly nint NativeFieldInfoPtr_Field10;

    private static readonly nint NativeFieldInfoPtr_Field11;

    private static readonly nint NativeFieldInfoPtr_Field12;

    private static readonly nint NativeFieldInfoPtr_Field13;

    private static readonly nint NativeFieldInfoPtr_Field14;

    private static readonly nint NativeFieldInfoPtr_Field15;

    private static readonly nint NativeFieldInfoPtr_Field16;

    private static readonly nint NativeFieldInfoPtr_Field17;

    private static readonly nint NativeFieldInfoPtr_Field18;

    private static readonly nint NativeFieldInfoPtr_Field19;

    private static readonly nint NativeFieldInfoPtr_Field20;

    private static readonly nint NativeFieldInfoPtr_Field21;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke by the members below, either directly or
    /// after virtual resolution; each is named after the native method it stands for, including
    /// signature details, so overloads such as the two UpdateDevices handles stay distinct.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Settings_Public_Virtual_Final_New_get_DeviceInfoProvider_0;

    private static readonly nint NativeMethodInfoPtr_set_Settings_Public_Virtual_Final_New_set_Void_DeviceInfoProvider_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_DeviceInfoProvider_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;

    private static readonly nint NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;

    private static readonly nint NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;

    private static readonly nint NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;

    private static readonly nint NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;

    private static readonly nint NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;

    private static readonly nint NativeMethodInfoPtr_HandleEvent_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_RefreshDevices_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateDevices_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateDevices_Private_Void_IList_1_NativeInputProxy_0;

    private static readonly nint NativeMethodInfoPtr_ResetState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetDevices_Private_IList_1_NativeInputProxy_0;

    private static readonly nint NativeMethodInfoPtr_MergeRecords_Private_Void_Int32_Int32_List_1_RecordBuffer_List_1_RecordBuffer_0;

    private static readonly nint NativeMethodInfoPtr_ContainsRecord_Private_Boolean_List_1_RecordBuffer_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetRecordCount_Private_Int32_List_1_RecordBuffer_0;

    private static readonly nint NativeMethodInfoPtr_HasRecord_Private_Boolean_List_1_RecordBuffer_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CopyRecords_Private_Void_Int32_List_1_RecordBuffer_Int32_List_1_RecordBuffer_RecordCursor_0;

    private static readonly nint NativeMethodInfoPtr_FillRecords_Private_Void_Int32_List_1_RecordBuffer_RecordCursor_0;

    private static readonly nint NativeMethodInfoPtr_ProcessAdded_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ProcessRemoved_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ProcessChanged_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_HasChanges_Private_Boolean_IList_1_NativeInputProxy_0;

    private static readonly nint NativeMethodInfoPtr_IsKnownDevice_Private_Boolean_Guid_0;

    private static readonly nint NativeMethodInfoPtr_ContainsDevice_Private_Boolean_IList_1_NativeInputProxy_Guid_0;

    private static readonly nint NativeMethodInfoPtr_SyncRecords_Private_Void_List_1_RecordBuffer_List_1_RecordBuffer_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AddDevice_Private_Void_RecordBuffer_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsReady_Private_Boolean_0;

    private static readonly nint removeDeviceMethodPtr;

    public virtual unsafe DeviceInfoProvider Settings
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only makes the getter fail at once if this wrapper
            // has no native object behind it, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            // The getter takes no arguments, so a null argument array is passed; the handle is
            // used as-is, with no virtual lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteropPlatformInputManager.NativeMethodInfoPtr_get_Settings_Public_Virtual_Final_New_get_DeviceInfoProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            // If the native method threw, ex holds the native exception and this call raises it as
            // a managed exception, so the code after it runs only on success.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            DeviceInfoProvider deviceInfoProvider;
            // A zero pointer means the native property returned null, and it is kept as null
            // rather than wrapped.
            if (intPtr == global::System.IntPtr.Zero)
            {
                deviceInfoProvider = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads return different managed
                // objects even when both point at the same native object.
                deviceInfoProvider = new DeviceInfoProvider(intPtr2);
            }
            return deviceInfoProvider;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 449591, RefRangeEnd = 449592, XrefRangeStart = 449588, XrefRangeEnd = 449591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single argument; the runtime receives a pointer to this
            // array of object pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ex = default;
            // Il2CppObjectBaseToPtr is used for value instead of the NotNull form, so assigning
            // null passes a zero pointer to the native setter rather than failing here.
            IL2CPP.il2cpp_runtime_invoke(InteropPlatformInputManager.NativeMethodInfoPtr_set_Settings_Public_Virtual_Final_New_set_Void_DeviceInfoProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    public unsafe override PlatformInputManager primaryInputManager
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            // il2cpp_object_get_virtual_method resolves the handle against the runtime class of
            // this object, so a more derived native override is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteropPlatformInputManager.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            PlatformInputManager platformInputManager;
            if (intPtr == global::System.IntPtr.Zero)
            {
                platformInputManager = null;
            }
            else
            {
                // The result is always wrapped as the base PlatformInputManager type, whatever the
                // native object's actual class is.
                platformInputManager = new PlatformInputManager(intPtr2);
            }
            return platformInputManager;
        }
    }

    public unsafe override IInputSource inputSource
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 17314, RefRangeEnd = 17315, XrefRangeStart = 17314, XrefRangeEnd = 17315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            // Resolved through virtual lookup like primaryInputManager, so the input source comes
            // from the most derived native override.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteropPlatformInputManager.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            IInputSource inputSource;
            if (intPtr == global::System.IntPtr.Zero)
            {
                inputSource = null;
            }
            else
            {
                // The interface result is wrapped in the IInputSource wrapper type directly; a
                // zero pointer yields null, as for the other object-returning members.
                inputSource = new IInputSource(intPtr2);
            }
            return inputSource;
        }
    }

    public unsafe override InputSource inputSourceType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            // For a value-type result the runtime returns a boxed object rather than the raw enum
            // value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteropPlatformInputManager.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as an
            // InputSource value and returned by value.
            return *(InputSource*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449632, XrefRangeEnd = 449647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        // A void call with no arguments: only a possible exception comes back, so the whole effect
        // of initialization lies in the native override that virtual lookup selects.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteropPlatformInputManager.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449696, XrefRangeEnd = 449706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        // Dispatched virtually in the same way as Initialize; a native exception during teardown
        // surfaces here as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteropPlatformInputManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 29242, RefRangeEnd = 29248, XrefRangeStart = 29242, XrefRangeEnd = 29248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        // Returns a delegate owned by the native runtime; invoking the wrapper runs the native
        // target through interop, not managed code.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteropPlatformInputManager.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Action<int, ControllerDataUpdater> action;
        if (intPtr == global::System.IntPtr.Zero)
        {
            action = null;
        }
        else
        {
            // The pointer is wrapped as an Il2CppSystem.Action of two arguments, an int and a
            // ControllerDataUpdater, matching the signature in the handle name.
            action = new Il2CppSystem.Action<int, ControllerDataUpdater>(intPtr2);
        }
        return action;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449714, XrefRangeEnd = 449719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SystemDeviceConnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        // A notification with no arguments or result; any reaction to the connected device happens
        // in the native override chosen by virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteropPlatformInputManager.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449719, XrefRangeEnd = 449724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SystemDeviceDisconnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        // Same pattern as SystemDeviceConnected, with its own handle, so the two notifications
        // reach different native methods.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteropPlatformInputManager.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe override IUnifiedMouseSource GetUnifiedMouseSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        // Virtual lookup lets a derived native manager supply its own mouse source; a zero result
        // becomes null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteropPlatformInputManager.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        IUnifiedMouseSource unifiedMouseSource;
        if (intPtr == global::System.IntPtr.Zero)
        {
            unifiedMouseSource = null;
        }
        else
        {
            // The interface pointer is wrapped in the IUnifiedMouseSource wrapper type; no check
            // is made here that the native object implements it.
            unifiedMouseSource = new IUnifiedMouseSource(intPtr2);
        }
        return unifiedMouseSource;
    }

    [CallerCount(0)]
    public unsafe override IUnifiedKeyboardSource GetUnifiedKeyboardSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteropPlatformInputManager.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        IUnifiedKeyboardSource unifiedKeyboardSource;
        if (intPtr == global::System.IntPtr.Zero)
        {
            unifiedKeyboardSource = null;
        }
        else
        {
            // Built the same way as the mouse source, from a separate handle, and null when the
            // native method returns a zero pointer.
            unifiedKeyboardSource = new IUnifiedKeyboardSource(intPtr2);
        }
        return unifiedKeyboardSource;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449724, XrefRangeEnd = 449731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshDevices()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        // Called without virtual lookup, so this handle's native method runs exactly as stored,
        // whatever the runtime class of this object.
        IL2CPP.il2cpp_runtime_invoke(InteropPlatformInputManager.NativeMethodInfoPtr_RefreshDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449731, XrefRangeEnd = 449733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateDevices()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        // This overload takes no list, unlike the one below; each uses its own handle, so both
        // stay separately callable through interop.
        IL2CPP.il2cpp_runtime_invoke(InteropPlatformInputManager.NativeMethodInfoPtr_UpdateDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 449825, RefRangeEnd = 449830, XrefRangeStart = 449733, XrefRangeEnd = 449825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateDevices(Il2CppSystem.Collections.Generic.IList<NativeInputProxy> devices)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The devices list goes into a single argument slot as its native pointer; a null list is
        // passed as a zero pointer and not rejected here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(devices);
        IntPtr ex = default;
        // Called directly, like the parameterless overload, and any native exception is rethrown
        // on the next line before the method returns.
        IL2CPP.il2cpp_runtime_invoke(InteropPlatformInputManager.NativeMethodInfoPtr_UpdateDevices_Private_Void_IList_1_NativeInputProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
