/*
 * Exposes one native input-manager object to managed code by forwarding every member across the
 * IL2CPP boundary with Il2CppInterop. The static constructor runs first and fills the static
 * pointer fields: the class handle, one field handle per stored value, and one method handle per
 * native method. Method wrappers hand those method handles to il2cpp_runtime_invoke, which reports
 * a native exception through an out pointer that is rethrown as a managed one. Property wrappers
 * read and write the native object's memory at the field's runtime offset, or go through the
 * static field API for class-level values. Wrappers never hold managed copies of native state, so
 * each read sees the native object's current value.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppSystem;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

/// <summary>
/// A managed view over an existing native instance; the wrapper does not hold the data itself, and
/// all state lives in the native object located by the base object's pointer.
/// </summary>
public class WindowsInputManager2 : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the native object's stored values, set once in the static constructor by
    /// looking each field up by its native name; the properties below turn these into offsets or
    /// static reads on every access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Joysticks;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ReadOnlyJoysticks;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Config;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_IsKeyboardEnabled;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_IsMouseEnabled;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_IsJoystickEnabled;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_IsTouchEnabled;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_DeviceChangedHandler;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_IsPollingEnabled;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_IsInitialized;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_IsDisposed;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_UpdateCount;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_IsUpdating;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_LogTag;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_IsFinished;

    /// <summary>
    /// Method handles, filled in the static constructor by metadata token; a wrapper passes its
    /// handle to il2cpp_runtime_invoke, so a handle that resolved to the wrong method would run
    /// that method instead, with no compile-time check.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AddDeviceChangedHandler_Private_add_Void_Action_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveDeviceChangedHandler_Private_rem_Void_Action_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Boolean_Boolean_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_KeyboardSource_Public_get_IUnifiedKeyboardSource_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MouseSource_Public_get_IUnifiedMouseSource_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsDeviceSupported_Public_Boolean_PidVid_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateDevices_Public_Virtual_Final_New_Void_UpdateLoopType_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetDevicesEnabled_Private_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshJoysticks_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetJoystickCount_Private_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearJoysticks_Private_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446943, XrefRangeEnd = 446946)]
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void AddDeviceChangedHandler(Il2CppSystem.Action w)
    {
        // Called only for its check: it fails here if this wrapper has no native object behind it,
        // before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any; it stays zero when the call completes
        // normally.
        var x = default(global::System.IntPtr);
        // The native argument list is an array of pointers, one slot per parameter; a
        // reference-type argument such as the delegate goes in as its own object pointer, not as a
        // pointer to it.
        var y = stackalloc global::System.IntPtr[1];
        *y = IL2CPP.Il2CppObjectBaseToPtr(w);
        // The native method returns void, so z is not read; the call's only outputs are its side
        // effects and the exception slot.
        var z = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_AddDeviceChangedHandler_Private_add_Void_Action_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)y,
            out x);
        // Turns a non-zero exception pointer into a thrown managed exception, so native failures
        // surface to the caller instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(x);
    }

    /// <summary>
    /// Counterpart of AddDeviceChangedHandler: same one-argument layout, invoking the matching
    /// native removal method with the delegate pointer.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446946, XrefRangeEnd = 446949)]
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void RemoveDeviceChangedHandler(Il2CppSystem.Action w)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var x = default(global::System.IntPtr);
        var y = stackalloc global::System.IntPtr[1];
        *y = IL2CPP.Il2CppObjectBaseToPtr(w);
        var z = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_RemoveDeviceChangedHandler_Private_rem_Void_Action_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)y,
            out x);
        Il2CppException.RaiseExceptionIfNecessary(x);
    }

    /// <summary>
    /// Runs the native Initialize with no arguments, so the argument array pointer is null; any
    /// state it sets up is visible afterwards only through the field properties below, such as
    /// IsInitialized.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447003, XrefRangeEnd = 447004)]
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var w = default(global::System.IntPtr);
        var x = (void**)null;
        var y = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Initialize_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)x,
            out w);
        Il2CppException.RaiseExceptionIfNecessary(w);
    }

    /// <summary>
    /// Read-only: each get invokes the native getter, so the value comes from the native object at
    /// that moment.
    /// </summary>
    public unsafe Rewired.Interfaces.IUnifiedKeyboardSource KeyboardSource
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var w = default(global::System.IntPtr);
            var x = (void**)null;
            // The return value is the native object pointer of the result, since the property type
            // is a reference type.
            var y = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_KeyboardSource_Public_get_IUnifiedKeyboardSource_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)x,
                out w);
            Il2CppException.RaiseExceptionIfNecessary(w);
            var z = y;
            // A zero pointer becomes null; otherwise a new wrapper is built on each call, so two
            // reads of the same native source give different managed objects that are not
            // reference-equal.
            return (z == global::System.IntPtr.Zero ? null : new Rewired.Interfaces.IUnifiedKeyboardSource(z));
        }
    }

    /// <summary>
    /// Same pattern as KeyboardSource: invokes the native getter, returns null for a zero pointer
    /// and a fresh wrapper otherwise.
    /// </summary>
    public unsafe Rewired.Interfaces.IUnifiedMouseSource MouseSource
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var w = default(global::System.IntPtr);
            var x = (void**)null;
            var y = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_MouseSource_Public_get_IUnifiedMouseSource_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)x,
                out w);
            Il2CppException.RaiseExceptionIfNecessary(w);
            var z = y;
            return (z == global::System.IntPtr.Zero ? null : new Rewired.Interfaces.IUnifiedMouseSource(z));
        }
    }

    /// <summary>
    /// Virtual so derived wrappers can override it; this version invokes the native add accessor of
    /// the device-changed event directly with the given delegate, using a different method handle
    /// from AddDeviceChangedHandler.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void add_DeviceChangedEvent(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var w = default(global::System.IntPtr);
        var x = stackalloc global::System.IntPtr[1];
        *x = IL2CPP.Il2CppObjectBaseToPtr(value);
        var y = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)x,
            out w);
        Il2CppException.RaiseExceptionIfNecessary(w);
    }

    /// <summary>
    /// Removes a delegate from the native device-changed event; the delegate is identified by its
    /// native object pointer, so it must be the same native delegate that was added.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void remove_DeviceChangedEvent(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var w = default(global::System.IntPtr);
        var x = stackalloc global::System.IntPtr[1];
        *x = IL2CPP.Il2CppObjectBaseToPtr(value);
        var y = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)x,
            out w);
        Il2CppException.RaiseExceptionIfNecessary(w);
    }

    /// <summary>
    /// Forwards to the native Update with no arguments; what counters or flags it changes, such as
    /// UpdateCount or IsUpdating, can be read through the field properties after it returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447008, XrefRangeEnd = 447013)]
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var w = default(global::System.IntPtr);
        var x = (void**)null;
        var y = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)x,
            out w);
        Il2CppException.RaiseExceptionIfNecessary(w);
    }

    /// <summary>
    /// Forwards to the native UpdateFinished with no arguments; like Update it returns nothing and
    /// reports failure only by throwing.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447024, XrefRangeEnd = 447030)]
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void UpdateFinished()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var w = default(global::System.IntPtr);
        var x = (void**)null;
        var y = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)x,
            out w);
        Il2CppException.RaiseExceptionIfNecessary(w);
    }

    /// <summary>
    /// Generic version: the native method must be instantiated for T before it can run, so the
    /// handle comes from the nested store class, not from the open method handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447030, XrefRangeEnd = 447032)]
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IList<T> GetJoysticks<T>() where T : class
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var w = default(global::System.IntPtr);
        var x = (void**)null;
        // Pointer is a static field of the nested class closed over T, so the instantiation for
        // each T is built once, on first use, and reused on later calls.
        var y = IL2CPP.il2cpp_runtime_invoke(
            MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>.Pointer,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)x,
            out w);
        Il2CppException.RaiseExceptionIfNecessary(w);
        var z = y;
        // A zero result becomes null; otherwise the native list is wrapped as an interop IList of
        // T without copying its elements.
        return (z == global::System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<T>(z));
    }

    /// <summary>
    /// Invokes the native joystick refresh with no arguments; the result can be observed through
    /// Joysticks, ReadOnlyJoysticks or GetJoystickCount afterwards.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void RefreshJoysticks()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var w = default(global::System.IntPtr);
        var x = (void**)null;
        var y = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_RefreshJoysticks_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)x,
            out w);
        Il2CppException.RaiseExceptionIfNecessary(w);
    }

    /// <summary>
    /// Returns the native joystick count as an int.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe int GetJoystickCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var w = default(global::System.IntPtr);
        var x = (void**)null;
        var y = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetJoystickCount_Private_Int32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)x,
            out w);
        Il2CppException.RaiseExceptionIfNecessary(w);
        // il2cpp_runtime_invoke hands back value-type results boxed, so the box is unboxed and its
        // payload read as a 32-bit int.
        return *(int*)IL2CPP.il2cpp_object_unbox(y);
    }

    /// <summary>
    /// Forwards to the native parameterless Dispose; the managed wrapper stays usable as an object
    /// afterwards, and any disposed state can be read through IsDisposed.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 447085, RefRangeEnd = 447086, XrefRangeStart = 447078, XrefRangeEnd = 447085)]
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var w = default(global::System.IntPtr);
        var x = (void**)null;
        var y = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)x,
            out w);
        Il2CppException.RaiseExceptionIfNecessary(w);
    }

    /// <summary>
    /// Runs the native finalizer of this object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447086, XrefRangeEnd = 447087)]
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var w = default(global::System.IntPtr);
        var x = (void**)null;
        // The method is looked up on the object's actual runtime class, so an override in a native
        // subclass runs instead of the base finalizer.
        var y = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)x,
            out w);
        Il2CppException.RaiseExceptionIfNecessary(w);
    }

    /// <summary>
    /// Runs once before the first use of the type and must finish before any wrapper member works,
    /// since every member reads handles set here.
    /// </summary>
    static WindowsInputManager2()
    {
        // Looks up the native class by assembly file, an empty namespace and its native name;
        // everything below depends on this handle.
        Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qvYrFnuXWTIVCzwQAsxrZtdupltS");
        // Forces the native class's static initialization so static fields such as Instance and
        // LogTag hold their initial values before they are read through this type.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr);
        // Field handles are resolved by their native names; each result is stored in the matching
        // static pointer field used by the properties.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, "wAwktvnnoJkrTQlpDIgNxFGFCLhl");
        NativeFieldInfoPtr_Joysticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, "dZmcKkUbJjTwIrOFqKtEOuPaYFTL");
        NativeFieldInfoPtr_ReadOnlyJoysticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, "GILgPskbjbuhPHvXLEGAMadcBmOP");
        NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, "hdpOYizNhSqLaUAbltSFoNGVtpTV");
        NativeFieldInfoPtr_IsKeyboardEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, "AvxqbsdDksaRKFxLkXdKsiYvYxnq");
        NativeFieldInfoPtr_IsMouseEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, "ittmmYDngblCdoFxADEscgdtqmmmA");
        NativeFieldInfoPtr_IsJoystickEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, "RpOjMKWlTAjpyrPVpZxWwKQDrjTT");
        NativeFieldInfoPtr_IsTouchEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, "ZSynTVWmgxCLEVxwBpTAtaGAeJoH");
        NativeFieldInfoPtr_DeviceChangedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, "VUePMwWIHXPtOmnpwguVapEyxtFG");
        NativeFieldInfoPtr_IsPollingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, "QBHKcWtvlxfFjRtULQxCtZUFboiG");
        NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, "nZiDNCxfKGSMOqIIezSZNFMwbpgA");
        NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, "rdcBAYJebozZpIcKyiHwJegYidvcA");
        NativeFieldInfoPtr_UpdateCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, "xlBcVvDrpzHIweKWEQXGbEbBrqYaB");
        NativeFieldInfoPtr_IsUpdating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, "vfReDDHpNbskCpREbryrRUkDFHzm");
        NativeFieldInfoPtr_LogTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, "fOPzAuKdGBngcTsyvFxFfsaKgAECb");
        NativeFieldInfoPtr_IsFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, "AIHVLLWIpzmbiIYLhrwqILOKIZjO");
        // Method handles are resolved by consecutive metadata tokens, one per native method, so
        // each token must stay paired with the static field it is assigned to.
        NativeMethodInfoPtr_AddDeviceChangedHandler_Private_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, 100663537);
        NativeMethodInfoPtr_RemoveDeviceChangedHandler_Private_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, 100663538);
        NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, 100663539);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, 100663540);
        NativeMethodInfoPtr_get_KeyboardSource_Public_get_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, 100663541);
        NativeMethodInfoPtr_get_MouseSource_Public_get_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, 100663542);
        NativeMethodInfoPtr_IsDeviceSupported_Public_Boolean_PidVid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, 100663543);
        NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, 100663544);
        NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, 100663545);
        NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, 100663546);
        NativeMethodInfoPtr_UpdateDevices_Public_Virtual_Final_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, 100663547);
        NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, 100663548);
        NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, 100663549);
        NativeMethodInfoPtr_SetDevicesEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, 100663550);
        NativeMethodInfoPtr_RefreshJoysticks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, 100663551);
        NativeMethodInfoPtr_GetJoystickCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, 100663552);
        NativeMethodInfoPtr_ClearJoysticks_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, 100663553);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, 100663554);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, 100663555);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr, 100663556);
    }

    /// <summary>
    /// Wraps an already existing native object at the given pointer; it does not create or
    /// initialize a native instance.
    /// </summary>
    public WindowsInputManager2(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Class-level value stored in a static native field, not in any instance, so no instance
    /// pointer check is done.
    /// </summary>
    public static unsafe InputSettings Instance
    {
        get
        {
            var objectPointer = default(global::System.IntPtr);
            // The static field API copies the stored object pointer into the local; zero means no
            // object is stored.
            IL2CPP.il2cpp_field_static_get_value(WindowsInputManager2.NativeFieldInfoPtr_Instance, &objectPointer);
            return (objectPointer == global::System.IntPtr.Zero ? null : new InputSettings(objectPointer));
        }
        set
        {
            // Stores the native pointer of the given wrapper into the static field.
            IL2CPP.il2cpp_field_static_set_value(WindowsInputManager2.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backed directly by a reference field of the native object; reads and writes use the field's
    /// offset, looked up on each access.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ControlEventArgs> Joysticks
    {
        get
        {
            // Reads the raw object pointer at the object's base address plus the field offset; a
            // zero pointer becomes null, otherwise a new list wrapper is returned each time.
            var objectPointer = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager2.NativeFieldInfoPtr_Joysticks));
            return (objectPointer == global::System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ControlEventArgs>(objectPointer));
        }
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
            // collector's write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (global::System.IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager2.NativeFieldInfoPtr_Joysticks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A separate native field from Joysticks: each setter writes only its own offset, so replacing
    /// one does not change the other.
    /// </summary>
    public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ControlEventArgs> ReadOnlyJoysticks
    {
        get
        {
            var objectPointer = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager2.NativeFieldInfoPtr_ReadOnlyJoysticks));
            return (objectPointer == global::System.IntPtr.Zero ? null : new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ControlEventArgs>(objectPointer));
        }
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (global::System.IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager2.NativeFieldInfoPtr_ReadOnlyJoysticks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field read and written like Joysticks: offset read for get, write-barrier store
    /// for set, null for a zero pointer.
    /// </summary>
    public unsafe Rewired.Data.ConfigVars Config
    {
        get
        {
            var objectPointer = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager2.NativeFieldInfoPtr_Config));
            return (objectPointer == global::System.IntPtr.Zero ? null : new Rewired.Data.ConfigVars(objectPointer));
        }
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (global::System.IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager2.NativeFieldInfoPtr_Config)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: the bool is read and written in place at the object's base address plus
    /// the field offset; no write barrier is needed because no reference is stored.
    /// </summary>
    public unsafe bool IsKeyboardEnabled
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager2.NativeFieldInfoPtr_IsKeyboardEnabled));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager2.NativeFieldInfoPtr_IsKeyboardEnabled)) = value;
        }
    }

    public unsafe bool IsMouseEnabled
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager2.NativeFieldInfoPtr_IsMouseEnabled));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager2.NativeFieldInfoPtr_IsMouseEnabled)) = value;
        }
    }

    public unsafe bool IsJoystickEnabled
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager2.NativeFieldInfoPtr_IsJoystickEnabled));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager2.NativeFieldInfoPtr_IsJoystickEnabled)) = value;
        }
    }

    public unsafe bool IsTouchEnabled
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager2.NativeFieldInfoPtr_IsTouchEnabled));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager2.NativeFieldInfoPtr_IsTouchEnabled)) = value;
        }
    }

    /// <summary>
    /// Holds a delegate reference in the native object; the setter replaces the stored delegate
    /// outright and uses the write barrier like the other reference fields, unlike
    /// add_DeviceChangedEvent, which goes through a native method.
    /// </summary>
    public unsafe Il2CppSystem.Action DeviceChangedHandler
    {
        get
        {
            var objectPointer = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager2.NativeFieldInfoPtr_DeviceChangedHandler));
            return (objectPointer == global::System.IntPtr.Zero ? null : new Il2CppSystem.Action(objectPointer));
        }
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (global::System.IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager2.NativeFieldInfoPtr_DeviceChangedHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsPollingEnabled
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager2.NativeFieldInfoPtr_IsPollingEnabled));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager2.NativeFieldInfoPtr_IsPollingEnabled)) = value;
        }
    }

    public unsafe bool IsInitialized
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager2.NativeFieldInfoPtr_IsInitialized));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager2.NativeFieldInfoPtr_IsInitialized)) = value;
        }
    }

    public unsafe bool IsDisposed
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager2.NativeFieldInfoPtr_IsDisposed));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager2.NativeFieldInfoPtr_IsDisposed)) = value;
        }
    }

    /// <summary>
    /// A 32-bit int read and written in place at the field offset; the setter stores whatever value
    /// it is given, with no range check.
    /// </summary>
    public unsafe int UpdateCount
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager2.NativeFieldInfoPtr_UpdateCount));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager2.NativeFieldInfoPtr_UpdateCount)) = value;
        }
    }

    public unsafe bool IsUpdating
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager2.NativeFieldInfoPtr_IsUpdating));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager2.NativeFieldInfoPtr_IsUpdating)) = value;
        }
    }

    /// <summary>
    /// Class-level string field accessed through the static field API, so it does not depend on any
    /// instance.
    /// </summary>
    public static unsafe string LogTag
    {
        get
        {
            var objectPointer = default(global::System.IntPtr);
            IL2CPP.il2cpp_field_static_get_value(WindowsInputManager2.NativeFieldInfoPtr_LogTag, &objectPointer);
            // Converts the native string into a new managed string on each read, so edits to the
            // returned string never reach the native field.
            return IL2CPP.Il2CppStringToManaged(objectPointer);
        }
        set
        {
            // Converts the managed value into a native string and stores its pointer in the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(WindowsInputManager2.NativeFieldInfoPtr_LogTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bool field like IsKeyboardEnabled, read and written directly at its offset.
    /// </summary>
    public unsafe bool IsFinished
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager2.NativeFieldInfoPtr_IsFinished));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager2.NativeFieldInfoPtr_IsFinished)) = value;
        }
    }

    /// <summary>
    /// One closed class per T, so the runtime keeps a separate static Pointer for each type
    /// argument and builds each instantiation only once.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>
    {
        /// <summary>
        /// Turns the open method handle into a reflection object, calls MakeGenericMethod with the
        /// native type of T, then converts the result back into a method handle; T must have a
        /// native class registered, since its class pointer is read from Il2CppClassPointerStore.
        /// </summary>
        internal static global::System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0, Il2CppClassPointerStore<WindowsInputManager2>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
