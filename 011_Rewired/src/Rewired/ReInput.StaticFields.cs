/*
 * Exposes the static fields of the native ReInput class to managed code by reading and writing
 * them through IL2CPP's static-field API. Every accessor takes one of three shapes. Value fields
 * (bools, ints and enums) are copied into a local and returned. Object fields are read as a raw
 * pointer and wrapped in the matching proxy type. The single string field is converted in each
 * direction. No state is kept on the managed side: each access goes back to the native field named
 * by its NativeFieldInfoPtr_ handle, so every read reflects what the runtime holds at that moment.
 */
namespace Rewired;

using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Rewired;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Utils;
using Rewired.Platforms;
using Rewired.Interfaces;

/// <summary>
/// Central point to access and interact with Rewired.
/// It holds references to Rewired's core subsystems.
/// </summary>
public abstract partial class ReInput : Il2CppSystem.Object {
    
    /// <summary>
    /// Binds this proxy to an existing IL2CPP object at the given address and creates no native
    /// object. Because the class is abstract, this constructor is only reached through a concrete
    /// subclass.
    /// </summary>
    public ReInput(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Reads the native boolean by address straight into a stack local. There is no setter, so
    /// managed code can observe this flag but not change it. Every bool, int and enum field below
    /// uses the same read-only pattern.
    /// </summary>
    public static unsafe System.Boolean IsReady { get { bool value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsReady, &value); return value; } }

    /// <summary>
    /// Object fields are stored natively as pointers. The getter copies the pointer out and returns
    /// null when it is zero; otherwise it builds a new TimerAbs proxy around it. Two reads
    /// therefore give distinct proxy objects over one native target, so compare them by their
    /// pointers, not by reference.
    /// </summary>
    public static unsafe Rewired.Utils.Classes.Utility.TimerAbs FrameTimer {
        get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameTimer, &ptr); return ptr == IntPtr.Zero ? null : new Rewired.Utils.Classes.Utility.TimerAbs(ptr); }
        // Writes the native pointer of the given proxy into the static field. This replaces the
        // value that every later read of FrameTimer returns, from any caller.
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FrameTimer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
/// <summary>
/// Same read-then-wrap shape as FrameTimer. The proxy built is always IControllerAssigner, whatever
/// the concrete class of the native object.
/// </summary>
public static unsafe Rewired.Interfaces.IControllerAssigner ControllerAssignment {
    get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerAssignment, &ptr); return ptr == IntPtr.Zero ? null : new Rewired.Interfaces.IControllerAssigner(ptr); }
    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerAssignment, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
}
/// <summary>
/// The proxy type is the nested ReInput.DeviceStatus. A null result means the native field holds a
/// zero pointer.
/// </summary>
public static unsafe ReInput.DeviceStatus InputRegistry {
    get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InputRegistry, &ptr); return ptr == IntPtr.Zero ? null : new ReInput.DeviceStatus(ptr); }
    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InputRegistry, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
}
/// <summary>
/// This field and the next two share the type SafeAction&lt;ControllerStatusChangedEventArgs&gt;,
/// but each is backed by its own native field. Setting one leaves the other two unchanged.
/// </summary>
public static unsafe Rewired.Utils.SafeAction<Rewired.ControllerStatusChangedEventArgs> ControllerStatusChangedAction {
    get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerStatusChangedAction, &ptr); return ptr == IntPtr.Zero ? null : new Rewired.Utils.SafeAction<Rewired.ControllerStatusChangedEventArgs>(ptr); }
    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerStatusChangedAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
}
/// <summary>
/// Independent of ControllerStatusChangedAction and ControllerStatusChangedListener, even though
/// the three have the same type.
/// </summary>
public static unsafe Rewired.Utils.SafeAction<Rewired.ControllerStatusChangedEventArgs> ControllerStatusChangedCallback {
    get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerStatusChangedCallback, &ptr); return ptr == IntPtr.Zero ? null : new Rewired.Utils.SafeAction<Rewired.ControllerStatusChangedEventArgs>(ptr); }
    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerStatusChangedCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
}
/// <summary>
/// The third of the three same-typed fields, with its own native storage.
/// </summary>
public static unsafe Rewired.Utils.SafeAction<Rewired.ControllerStatusChangedEventArgs> ControllerStatusChangedListener {
    get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerStatusChangedListener, &ptr); return ptr == IntPtr.Zero ? null : new Rewired.Utils.SafeAction<Rewired.ControllerStatusChangedEventArgs>(ptr); }
    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerStatusChangedListener, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
}
/// <summary>
/// Uses the non-generic SafeAction proxy, unlike the three fields above. It otherwise follows the
/// same null-check-then-wrap getter and pointer-storing setter.
/// </summary>
public static unsafe Rewired.Utils.SafeAction ShutdownAction {
    get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShutdownAction, &ptr); return ptr == IntPtr.Zero ? null : new Rewired.Utils.SafeAction(ptr); }
    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShutdownAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
}
/// <summary>
/// Same shape as ShutdownAction, but backed by a separate native field.
/// </summary>
public static unsafe Rewired.Utils.SafeAction ResetAction {
    get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResetAction, &ptr); return ptr == IntPtr.Zero ? null : new Rewired.Utils.SafeAction(ptr); }
    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ResetAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
}
/// <summary>
/// Read-only flag. Managed code cannot toggle it through this property.
/// </summary>
public static unsafe System.Boolean IsDebugEnabled { get { bool value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsDebugEnabled, &value); return value; } }
public static unsafe System.Boolean HasFocus { get { bool value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HasFocus, &value); return value; } }
/// <summary>
/// Counts are read as 32-bit ints copied straight from the native fields. Nothing here validates
/// them or caches them between reads.
/// </summary>
public static unsafe System.Int32 PlayerCount { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerCount, &value); return value; } }
public static unsafe System.Int32 _id { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__id, &value); return value; } }
/// <summary>
/// Like PlayerCount, this is a fresh read of the native int each time, with no setter.
/// </summary>
public static unsafe System.Int32 ControllerCount { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerCount, &value); return value; } }
public static unsafe System.Int32 ButtonCount { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ButtonCount, &value); return value; } }
/// <summary>
/// Availability is a separate native field from TouchSource below. Reading one neither reads nor
/// updates the other.
/// </summary>
public static unsafe System.Boolean IsTouchAvailable { get { bool value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsTouchAvailable, &value); return value; } }
/// <summary>
/// Returns null when the native pointer is zero. Otherwise it returns a new ReInput.UnityTouch
/// proxy over that pointer.
/// </summary>
public static unsafe ReInput.UnityTouch TouchSource {
    get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TouchSource, &ptr); return ptr == IntPtr.Zero ? null : new ReInput.UnityTouch(ptr); }
    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TouchSource, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
}
/// <summary>
/// From here to ConfigAccess, every helper property uses the null-check-then-wrap getter. A null
/// result means the native field is unset, so check the result before calling through it.
/// </summary>
public static unsafe ReInput.PlayerHelper PlayerAccess {
    get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAccess, &ptr); return ptr == IntPtr.Zero ? null : new ReInput.PlayerHelper(ptr); }
    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAccess, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
}
/// <summary>
/// The ReInput.ControllerHelper proxy is rebuilt on every read, so holding on to one instance does
/// not track later writes to this field.
/// </summary>
public static unsafe ReInput.ControllerHelper ControllerAccess {
    get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerAccess, &ptr); return ptr == IntPtr.Zero ? null : new ReInput.ControllerHelper(ptr); }
    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerAccess, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
}
/// <summary>
/// Setting this property replaces the native pointer that every later read returns.
/// </summary>
public static unsafe ReInput.MappingHelper MappingAccess {
    get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MappingAccess, &ptr); return ptr == IntPtr.Zero ? null : new ReInput.MappingHelper(ptr); }
    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MappingAccess, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
}
public static unsafe ReInput.TimeHelper TimeAccess {
    get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeAccess, &ptr); return ptr == IntPtr.Zero ? null : new ReInput.TimeHelper(ptr); }
    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimeAccess, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
}
public static unsafe ReInput.ConfigHelper ConfigAccess {
    get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigAccess, &ptr); return ptr == IntPtr.Zero ? null : new ReInput.ConfigHelper(ptr); }
    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfigAccess, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
}
/// <summary>
/// PlayerDataCache is referenced without a namespace prefix, so it resolves through the using
/// directives at the top.
/// </summary>
public static unsafe PlayerDataCache PlayerDataCacheRef {
    get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerDataCacheRef, &ptr); return ptr == IntPtr.Zero ? null : new PlayerDataCache(ptr); }
    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerDataCacheRef, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
}
public static unsafe Rewired.Data.UserDataStore UserStorage {
    get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UserStorage, &ptr); return ptr == IntPtr.Zero ? null : new Rewired.Data.UserDataStore(ptr); }
    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UserStorage, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
}
/// <summary>
/// The proxy is created as InputManager_Base even when the native object is a more derived type.
/// </summary>
public static unsafe InputManager_Base ActiveInputManager {
    get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveInputManager, &ptr); return ptr == IntPtr.Zero ? null : new InputManager_Base(ptr); }
    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActiveInputManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
}
public static unsafe PlatformInputManager PlatformManager {
    get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlatformManager, &ptr); return ptr == IntPtr.Zero ? null : new PlatformInputManager(ptr); }
    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlatformManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
}
public static unsafe DeviceAssigner DeviceAssignment {
    get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceAssignment, &ptr); return ptr == IntPtr.Zero ? null : new DeviceAssigner(ptr); }
    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceAssignment, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
}
public static unsafe DeviceRegistry DeviceRegistration {
    get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceRegistration, &ptr); return ptr == IntPtr.Zero ? null : new DeviceRegistry(ptr); }
    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceRegistration, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
}
/// <summary>
/// Same pointer-wrapping getter and pointer-storing setter as the other object fields.
/// </summary>
public static unsafe InputMapper2 InputMapping {
    get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InputMapping, &ptr); return ptr == IntPtr.Zero ? null : new InputMapper2(ptr); }
    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InputMapping, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
}
/// <summary>
/// Returns null for a zero pointer. Otherwise it returns a new Rewired.Data.ControllerDataFiles
/// proxy.
/// </summary>
public static unsafe Rewired.Data.ControllerDataFiles ControllerData {
    get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerData, &ptr); return ptr == IntPtr.Zero ? null : new Rewired.Data.ControllerDataFiles(ptr); }
    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
}
public static unsafe Rewired.Data.UserData PlayerSaveData {
    // Unlike its neighbours, this getter builds the proxy with
    // IL2CPP.Il2CppObjectPtrToIl2CppObject<UserData> instead of calling the UserData constructor
    // directly. The zero-pointer check still comes first.
    get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerSaveData, &ptr); return ptr == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<Rewired.Data.UserData>(ptr); }
    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerSaveData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
}
public static unsafe Rewired.Data.ConfigVars ConfigSettings {
    get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigSettings, &ptr); return ptr == IntPtr.Zero ? null : new Rewired.Data.ConfigVars(ptr); }
    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfigSettings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
}
/// <summary>
/// Enum fields are copied as their raw value into a local of the enum type, with no range check.
/// This one and the next two have no setter.
/// </summary>
public static unsafe Rewired.Platforms.Platform CurrentPlatform { get { Rewired.Platforms.Platform value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentPlatform, &value); return value; } }
public static unsafe Rewired.Platforms.WebplayerPlatform WebPlatform { get { Rewired.Platforms.WebplayerPlatform value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WebPlatform, &value); return value; } }
public static unsafe Rewired.Platforms.EditorPlatform EditorHost { get { Rewired.Platforms.EditorPlatform value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EditorHost, &value); return value; } }
/// <summary>
/// IsEnabled and IsSupported are read from two separate native fields, so one can be true while the
/// other is false.
/// </summary>
public static unsafe System.Boolean IsEnabled { get { bool value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsEnabled, &value); return value; } }
public static unsafe System.Boolean IsSupported { get { bool value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsSupported, &value); return value; } }
/// <summary>
/// Same null-check-then-wrap shape, here producing a ReInput.InternalStateHolder proxy.
/// </summary>
public static unsafe ReInput.InternalStateHolder InternalState {
    get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InternalState, &ptr); return ptr == IntPtr.Zero ? null : new ReInput.InternalStateHolder(ptr); }
    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InternalState, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
}
public static unsafe System.String StatusText {
    // The string field is not wrapped. The getter converts the native string with
    // Il2CppStringToManaged, and the setter converts the managed value with ManagedStringToIl2Cpp
    // before storing its pointer. Unlike the object fields, this getter has no explicit
    // zero-pointer check.
    get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StatusText, &ptr); return IL2CPP.Il2CppStringToManaged(ptr); }
    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StatusText, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
}
public static unsafe System.Boolean IsPaused { get { bool value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsPaused, &value); return value; } }
/// <summary>
/// Read-only enum copied from the native field on each access, like CurrentPlatform.
/// </summary>
public static unsafe UpdateLoopType UpdateLoop { get { UpdateLoopType value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateLoop, &value); return value; } }
}
