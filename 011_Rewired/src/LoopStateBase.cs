/*
 * Wraps a native IL2CPP object from Rewired_Core.dll so managed code can call its methods and read
 * or write its fields in place. The static constructor resolves the native class once and runs its
 * class initializer. It then caches a field-info handle for each field and a method-info handle
 * for each method, and every property and method wrapper works through those cached handles.
 * Method wrappers call il2cpp_runtime_invoke with no arguments, rethrow any native exception, then
 * unbox a value result or wrap an object result. Field properties make no runtime call: they
 * address memory at the object's pointer plus the field's offset, and use a GC write barrier only
 * when storing object references. The class keeps no per-instance managed state of its own, so
 * every read shows the current native value.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// Managed proxy whose instances point at an existing native object and hold no copy of its data.
/// Reads and writes go to native memory at the moment they happen.
/// </summary>
public class LoopStateBase : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles, filled in by the static constructor from the native field names; the
    /// field properties ask the runtime for each handle's offset to locate the field inside an
    /// instance. C# runs the static constructor before any member of this class is used, so these
    /// are set before any property touches them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Config;
    private static readonly nint NativeFieldInfoPtr_State;
    private static readonly nint NativeFieldInfoPtr_Timeout;
    private static readonly nint NativeFieldInfoPtr_Calibration;
    private static readonly nint NativeFieldInfoPtr_IsLocked;
    private static readonly nint NativeFieldInfoPtr_IsActive;
    private static readonly nint NativeFieldInfoPtr_Hardware;
    private static readonly nint NativeFieldInfoPtr_IsVisible;
    private static readonly nint NativeFieldInfoPtr_Version;
    private static readonly nint NativeFieldInfoPtr_Samples;
    private static readonly nint NativeFieldInfoPtr_IsArmed;
    /// <summary>
    /// Method-info handles looked up by metadata token in the static constructor. Wrappers that
    /// dispatch virtually pass their handle through il2cpp_object_get_virtual_method first; the
    /// rest invoke the stored handle as is.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Il2CppNativeObject_InputPlayer_InputState_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetState_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Index_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Virtual_Final_New_get_PidVid_0;
    private static readonly nint NativeMethodInfoPtr_get_InstanceGuid_Public_Virtual_Final_New_get_Guid_0;
    private static readonly nint NativeMethodInfoPtr_get_Handle_Public_Virtual_New_get_ControllerHandle_0;
    private static readonly nint NativeMethodInfoPtr_get_IsConnected_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_get_Extension_0;
    private static readonly nint NativeMethodInfoPtr_get_IsSupported_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_0;
    private static readonly nint NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Lock_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Unlock_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Validate_Public_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_Int32_Single_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnInitialize_Protected_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnShutdown_Protected_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// Calls the native getter through its cached handle with no override lookup, and returns
    /// whatever the native object reports at that moment.
    /// </summary>
    public unsafe bool IsEnabled
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220051, XrefRangeEnd = 220053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Serves as an early check: it throws before any native call if this wrapper has no
            // native object behind it. The pointer is fetched again for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native method takes no parameters, so no argument array is built and a null
            // pointer is passed.
            IntPtr* args = null;
            // A native exception thrown inside the call does not unwind into managed code; it is
            // handed back through exc instead.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Turns a captured native exception into a managed throw. This has to happen before
            // ret is used, because ret is not a valid result when the call failed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed. Unboxing gives a pointer to the
            // payload, and the single bool byte is read from it.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Resolves the override for the object's actual native class before invoking, so a native
    /// subclass's Initialize runs instead of the base version.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // The lookup uses the plain pointer conversion because the not-null check on the first
        // line of the method has already rejected a missing object.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched virtually like Initialize, so the concrete native class decides what a reset
    /// does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220054, XrefRangeEnd = 220061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoked directly through its cached handle, with no override lookup, so the base native
    /// implementation always runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220061, XrefRangeEnd = 220067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // Same invoke-then-rethrow sequence as the other void wrappers; nothing is returned to the
        // caller.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Declared virtual in C#, but the getter always invokes the cached native handle directly.
    /// Overriding it in a managed subclass changes only what managed callers see, never which
    /// native getter runs.
    /// </summary>
    public virtual unsafe string Label
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a managed string. Later native changes do not show up
            // in a value the caller already holds.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// Follows the same direct-call and string-copy path as Label, using its own method handle.
    /// </summary>
    public virtual unsafe string Description
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// Unboxes a four-byte int result; read it again to see later native changes.
    /// </summary>
    public virtual unsafe int Index
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Same direct-call and int-unbox path as Index, using its own handle.
    /// </summary>
    public virtual unsafe int Priority
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The pointer cast requires an unmanaged value type, so the result is a copy of the unboxed
    /// struct. Changing the copy does not touch the native object.
    /// </summary>
    public virtual unsafe Rewired.PidVid Identifier
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Virtual_Final_New_get_PidVid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Rewired.PidVid*)(nint)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Like Identifier, this returns a copy of the boxed struct, detached from the native object.
    /// </summary>
    public virtual unsafe Il2CppSystem.Guid InstanceGuid
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Il2CppSystem.Guid*)(nint)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Unlike the neighbouring getters, this one resolves the runtime override before invoking, so
    /// the object's concrete native class supplies the handle.
    /// </summary>
    public virtual unsafe ControllerHandle Handle
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Handle_Public_Virtual_New_get_ControllerHandle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ControllerHandle*)(nint)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Direct call with no override lookup; the bool is unboxed the same way as IsEnabled.
    /// </summary>
    public virtual unsafe bool IsConnected
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnected_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Returns an object reference rather than a value, so nothing is unboxed; the raw pointer is
    /// wrapped instead.
    /// </summary>
    public virtual unsafe Rewired.Controller.Extension ControllerExtension
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr val = ret;
            // A zero pointer means the native getter returned null. Otherwise a fresh wrapper is
            // built on each call, so two reads give different wrapper objects over the same native
            // object, and comparing the wrappers by reference says nothing.
            return (val == 0) ? null : new Rewired.Controller.Extension(val);
        }
    }

    /// <summary>
    /// Direct call with no override lookup, returning an unboxed bool.
    /// </summary>
    public virtual unsafe bool IsSupported
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSupported_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Direct call with no override lookup, returning an unboxed int.
    /// </summary>
    public virtual unsafe int Capacity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Dispatched through the runtime override lookup, so the implementation of the object's
    /// concrete native class runs.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void UpdateFinished()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoked directly through the cached handle. Nothing in this wrapper pairs it with Unlock or
    /// updates the IsLocked field property below.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Lock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lock_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirror of Lock: a direct, argument-free native call with no managed bookkeeping.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Unlock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unlock_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolved virtually, so the concrete native class decides the outcome. The bool is unboxed
    /// only after any native exception has been rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220067, XrefRangeEnd = 220075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Validate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Direct native call through the cached handle; any effect happens entirely on the native
    /// side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220100, XrefRangeEnd = 220112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native parameterless Dispose directly. This managed wrapper is not freed or
    /// invalidated and still holds the same pointer afterward, so later calls still reach the
    /// disposed native object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 220119, RefRangeEnd = 220121, XrefRangeStart = 220112, XrefRangeEnd = 220119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Exposed as public here, and dispatched virtually so the concrete native class's override
    /// runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220121, XrefRangeEnd = 220122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched virtually. Calling it directly runs only this hook and none of what Initialize
    /// may do around it.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnInitialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInitialize_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched virtually, like OnInitialize, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnShutdown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShutdown_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The order matters. The class pointer must be resolved and initialized before any field or
    /// method handle can be looked up, because each lookup takes NativeClassPtr as input.
    /// </summary>
    static LoopStateBase()
    {
        // Resolves the class by assembly file, an empty namespace and its native class name. The
        // pointer is kept in the shared generic store that other interop code consults for this
        // type.
        Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "PNluMlbGUGTVrNSedbtKEjylFeaL");
        // Runs the native class's static initializer, so its static state exists before any
        // wrapper member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr);
        // Each field handle is found by its exact native field name within the class resolved
        // above.
        LoopStateBase.NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, "jjUvzkXDATFvNSNJfLvqxCYgIAUu");
        LoopStateBase.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, "pXZyHpnONYZAPFcXMLbVCCcQiGbO");
        LoopStateBase.NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, "dwpesFBJyTasBrZDhWgNOyWrGCaOA");
        LoopStateBase.NativeFieldInfoPtr_Calibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, "mJbjDeEJzqbqDaIQiNVbZYodrpfV");
        LoopStateBase.NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, "sTIGxulRElclkleAAtWCxenMaQgx");
        LoopStateBase.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, "WBiwSmHOuFUmDIFeWOljMFtegodJA");
        LoopStateBase.NativeFieldInfoPtr_Hardware = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, "uvsHcvYGvlguygidxsGjvJBWhIuX");
        LoopStateBase.NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, "TziLzykILRnFTVXyIuKHKpwTnKwT");
        LoopStateBase.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, "ZXRSWXsfhSvLcbIymRUqQoPvEYohA");
        LoopStateBase.NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, "AWpDJuBhyMuuFXXjbrxLriEtdJzw");
        LoopStateBase.NativeFieldInfoPtr_IsArmed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, "TqFSXZmFjiBCDiEQyTdRCfCcQfWi");
        // Method handles are found by metadata token rather than by name, one token per handle, so
        // they depend on the exact native metadata that the tokens refer to.
        LoopStateBase.NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, 100666332);
        LoopStateBase.NativeMethodInfoPtr__ctor_Protected_Void_Il2CppNativeObject_InputPlayer_InputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, 100666333);
        LoopStateBase.NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, 100666334);
        LoopStateBase.NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, 100666335);
        LoopStateBase.NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, 100666336);
        LoopStateBase.NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, 100666337);
        LoopStateBase.NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, 100666338);
        LoopStateBase.NativeMethodInfoPtr_get_Index_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, 100666339);
        LoopStateBase.NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, 100666340);
        LoopStateBase.NativeMethodInfoPtr_get_Identifier_Public_Virtual_Final_New_get_PidVid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, 100666341);
        LoopStateBase.NativeMethodInfoPtr_get_InstanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, 100666342);
        LoopStateBase.NativeMethodInfoPtr_get_Handle_Public_Virtual_New_get_ControllerHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, 100666343);
        LoopStateBase.NativeMethodInfoPtr_get_IsConnected_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, 100666344);
        LoopStateBase.NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, 100666345);
        LoopStateBase.NativeMethodInfoPtr_get_IsSupported_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, 100666346);
        LoopStateBase.NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, 100666347);
        LoopStateBase.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, 100666348);
        LoopStateBase.NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, 100666349);
        LoopStateBase.NativeMethodInfoPtr_Lock_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, 100666350);
        LoopStateBase.NativeMethodInfoPtr_Unlock_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, 100666351);
        LoopStateBase.NativeMethodInfoPtr_Validate_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, 100666352);
        LoopStateBase.NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, 100666353);
        LoopStateBase.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, 100666354);
        LoopStateBase.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, 100666355);
        LoopStateBase.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, 100666356);
        LoopStateBase.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, 100666357);
        LoopStateBase.NativeMethodInfoPtr_OnInitialize_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, 100666358);
        LoopStateBase.NativeMethodInfoPtr_OnShutdown_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopStateBase>.NativeClassPtr, 100666359);
    }

    /// <summary>
    /// Wraps an already existing native object at pointer. It allocates nothing and runs no native
    /// constructor, so the object must have been created on the native side.
    /// </summary>
    public LoopStateBase(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Object-reference field read and written straight in native memory, without calling any
    /// native accessor.
    /// </summary>
    public unsafe Il2CppNativeObject Config
    {
        get
        {
            // The field address is the object's pointer plus the field's byte offset, which is
            // queried from the runtime on every access rather than cached.
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopStateBase.NativeFieldInfoPtr_Config));
            IntPtr val = *(IntPtr*)(void*)intPtr;
            // Zero means the field is null. Any other value gets a new wrapper on every read, so
            // wrappers from separate reads are distinct objects.
            return (val == 0) ? null : new Il2CppNativeObject(val);
        }
        // Setter for a reference field, which needs the GC write barrier below.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through the GC write barrier so the collector notices the
            // new reference; a plain memory write could leave it unseen. Assigning null stores
            // zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoopStateBase.NativeFieldInfoPtr_Config)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unmanaged value stored inline in the native object, not through a reference.
    /// </summary>
    public unsafe InputState State
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopStateBase.NativeFieldInfoPtr_State));
            // Returns a copy of the inline struct. To change the field, assign a whole value back
            // through the setter.
            return *(InputState*)(void*)intPtr;
        }
        // Overwrites the whole struct in place. No write barrier is needed because an unmanaged
        // struct holds no managed references.
        set
        {
            *(InputState*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopStateBase.NativeFieldInfoPtr_State)) = value;
        }
    }

    /// <summary>
    /// Plain int field accessed directly in native memory.
    /// </summary>
    public unsafe int Timeout
    {
        get
        {
            // For example, if the runtime reports an offset of 24, the four bytes from 24 through
            // 27 past the object's start are read as the int.
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopStateBase.NativeFieldInfoPtr_Timeout));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopStateBase.NativeFieldInfoPtr_Timeout)) = value;
        }
    }

    /// <summary>
    /// Reference field holding an InputPlayer object, read and written in the same way as Config.
    /// </summary>
    public unsafe InputPlayer Calibration
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopStateBase.NativeFieldInfoPtr_Calibration));
            IntPtr val = *(IntPtr*)(void*)intPtr;
            // Builds a new wrapper per read when the slot is non-zero, and returns null when it is
            // zero.
            return (val == 0) ? null : new InputPlayer(val);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier like Config; assigning null clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoopStateBase.NativeFieldInfoPtr_Calibration)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw bool field. Writing it changes memory directly and bypasses any native logic, such as
    /// whatever Lock and Unlock do.
    /// </summary>
    public unsafe bool IsLocked
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopStateBase.NativeFieldInfoPtr_IsLocked));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopStateBase.NativeFieldInfoPtr_IsLocked)) = value;
        }
    }

    /// <summary>
    /// Raw bool field accessed at its offset, with no native call on read or write.
    /// </summary>
    public unsafe bool IsActive
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopStateBase.NativeFieldInfoPtr_IsActive));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopStateBase.NativeFieldInfoPtr_IsActive)) = value;
        }
    }

    /// <summary>
    /// Reference field; reads wrap a non-zero slot in a new object, and writes go through the GC
    /// write barrier.
    /// </summary>
    public unsafe Il2CppNativeHandle Hardware
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopStateBase.NativeFieldInfoPtr_Hardware));
            IntPtr val = *(IntPtr*)(void*)intPtr;
            return (val == 0) ? null : new Il2CppNativeHandle(val);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoopStateBase.NativeFieldInfoPtr_Hardware)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw bool field, read and written as one byte at its offset.
    /// </summary>
    public unsafe bool IsVisible
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopStateBase.NativeFieldInfoPtr_IsVisible));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopStateBase.NativeFieldInfoPtr_IsVisible)) = value;
        }
    }

    /// <summary>
    /// Raw int field; writes overwrite the native value directly, with no range check.
    /// </summary>
    public unsafe int Version
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopStateBase.NativeFieldInfoPtr_Version));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopStateBase.NativeFieldInfoPtr_Version)) = value;
        }
    }

    /// <summary>
    /// Wraps the native float array in place rather than copying it, so element writes through the
    /// returned wrapper change the array the native object holds.
    /// </summary>
    public unsafe Il2CppStructArray<float> Samples
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopStateBase.NativeFieldInfoPtr_Samples));
            IntPtr val = *(IntPtr*)(void*)intPtr;
            // Returns null when no array is stored. Otherwise a fresh wrapper around the same
            // native array is returned on each read.
            return (val == 0) ? null : new Il2CppStructArray<float>(val);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the array reference itself through the write barrier; assigning null
            // detaches the array from the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoopStateBase.NativeFieldInfoPtr_Samples)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw bool field accessed directly at its offset, like IsLocked and IsActive.
    /// </summary>
    public unsafe bool IsArmed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopStateBase.NativeFieldInfoPtr_IsArmed));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopStateBase.NativeFieldInfoPtr_IsArmed)) = value;
        }
    }
}
