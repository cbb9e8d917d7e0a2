/*
 * Gives managed code access to one native runtime object of a threaded worker class. Each property
 * reads or writes a field of that native object at an offset the runtime reports. Each method
 * forwards to the matching native method through il2cpp_runtime_invoke and rethrows any native
 * exception it gets back as a managed one. The static constructors resolve the class, the nested
 * types, the field handles and the method handles, and every accessor depends on them, so nothing
 * here works until they have run. A worker is built from a StatusCallback delegate and refers to
 * two PayloadSlot objects, each carrying a PayloadData value, a buffer reference and a length.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Data;

/// <summary>
/// Sealed managed view over one native object. All state lives in the native object behind the
/// pointer passed to the base, so two instances made from the same pointer see the same fields.
/// </summary>
public sealed class NativeThreadWorker : Il2CppSystem.Object
{
    /// <summary>
    /// Reference field read and written straight in native memory; the value is a wrapper around
    /// whatever native object the field points at.
    /// </summary>
    public unsafe Rewired.Utils.Classes.Utility.ThreadHelper ThreadHelper
    {
        get
        {
            // The field address is the native object pointer plus the offset the runtime reports
            // for this field handle, and the pointer stored there is read raw. For example, an
            // object at 4096 with a field offset of 16 reads the pointer held at 4112.
            IntPtr intPtr = *(IntPtr*)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeThreadWorker.NativeFieldInfoPtr_ThreadHelper))));
            // A zero pointer maps to null. Otherwise a new wrapper is built on every read, so two
            // reads give different managed objects for the same native object and must not be
            // compared by reference.
            return (intPtr == IntPtr.Zero) ? null : new Rewired.Utils.Classes.Utility.ThreadHelper(intPtr);
        }
        set
        {
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the runtime's
            // garbage collector records the new reference. A plain pointer write here would skip
            // that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeThreadWorker.NativeFieldInfoPtr_ThreadHelper))), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }

    /// <summary>
    /// Same read and write pattern as ThreadHelper, over a PayloadSlot reference; a zero pointer
    /// reads back as null.
    /// </summary>
    public unsafe NativeThreadWorker.PayloadSlot PrimaryPayload
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeThreadWorker.NativeFieldInfoPtr_PrimaryPayload))));
            return (intPtr == IntPtr.Zero) ? null : new NativeThreadWorker.PayloadSlot(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeThreadWorker.NativeFieldInfoPtr_PrimaryPayload))), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }

    /// <summary>
    /// Second PayloadSlot reference with the same pattern. It is a separate field, so assigning one
    /// slot never changes the other.
    /// </summary>
    public unsafe NativeThreadWorker.PayloadSlot SecondaryPayload
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeThreadWorker.NativeFieldInfoPtr_SecondaryPayload))));
            return (intPtr == IntPtr.Zero) ? null : new NativeThreadWorker.PayloadSlot(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeThreadWorker.NativeFieldInfoPtr_SecondaryPayload))), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }

    /// <summary>
    /// Bool field read and written in place at its runtime offset.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get
        {
            // Value-type fields are read and written directly through the pointer with no write
            // barrier, since a bool holds no reference the collector has to track.
            return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeThreadWorker.NativeFieldInfoPtr_IsEnabled)));
        }
        set
        {
            *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeThreadWorker.NativeFieldInfoPtr_IsEnabled))) = value;
        }
    }

    /// <summary>
    /// Bool field with the same direct, in-place access as IsEnabled.
    /// </summary>
    public unsafe bool IsPaused
    {
        get
        {
            return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeThreadWorker.NativeFieldInfoPtr_IsPaused)));
        }
        set
        {
            *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeThreadWorker.NativeFieldInfoPtr_IsPaused))) = value;
        }
    }

    /// <summary>
    /// Reference to an arbitrary native object, wrapped as the base object type. Callers must cast
    /// it to learn what it really is.
    /// </summary>
    public unsafe Il2CppSystem.Object Target
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeThreadWorker.NativeFieldInfoPtr_Target))));
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeThreadWorker.NativeFieldInfoPtr_Target))), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }

    /// <summary>
    /// Holds the native delegate. Reads wrap the stored pointer in a new StatusCallback, and writes
    /// go through the write barrier like the other reference fields.
    /// </summary>
    public unsafe NativeThreadWorker.StatusCallback Callback
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeThreadWorker.NativeFieldInfoPtr_Callback))));
            return (intPtr == IntPtr.Zero) ? null : new NativeThreadWorker.StatusCallback(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeThreadWorker.NativeFieldInfoPtr_Callback))), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }

    /// <summary>
    /// Bool field on the worker itself, separate from the IsLocked field each PayloadSlot carries.
    /// </summary>
    public unsafe bool IsLocked
    {
        get
        {
            return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeThreadWorker.NativeFieldInfoPtr_IsLocked)));
        }
        set
        {
            *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeThreadWorker.NativeFieldInfoPtr_IsLocked))) = value;
        }
    }

    /// <summary>
    /// Allocates a fresh native object through the chained constructor, which only wraps the
    /// pointer. It then runs the native constructor on that object with the callback as its only
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461166, XrefRangeEnd = 461176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeThreadWorker(NativeThreadWorker.StatusCallback callback) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeThreadWorker>.NativeClassPtr))
    {
        // One-slot argument array on the stack. The native invoke takes a pointer per parameter,
        // and for a reference-type parameter that pointer is the object pointer itself.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IntPtr intPtr = default(IntPtr);
        // The constructor's return value is not needed. Any native exception is written to intPtr
        // instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(NativeThreadWorker.NativeMethodInfoPtr__ctor_Public_Void_StatusCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a failed native
        // constructor throws here instead of leaving the wrapper around a partly set-up object.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Start method on this worker; it takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 461210, RefRangeEnd = 461211, XrefRangeStart = 461195, XrefRangeEnd = 461210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The discarded call is only the not-null check on the wrapper's pointer, made before the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Start takes no parameters, so null is passed for the argument array, and the returned
        // pointer goes unused because the method is void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeThreadWorker.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Asks the native object for a bool through its native method, not by reading a field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461211, XrefRangeEnd = 461212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeThreadWorker.NativeMethodInfoPtr_IsActive_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result comes back boxed; unbox gives a pointer to the bool inside it, which is
        // copied out. This runs only after the exception check, so a failed call throws instead of
        // unboxing a null result.
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Same boxed-bool pattern as IsActive, through a different native method handle.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 461248, RefRangeEnd = 461250, XrefRangeStart = 461212, XrefRangeEnd = 461248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsReady()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeThreadWorker.NativeMethodInfoPtr_IsReady_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Invokes the native Stop method; no arguments, no result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 461263, RefRangeEnd = 461264, XrefRangeStart = 461250, XrefRangeEnd = 461263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeThreadWorker.NativeMethodInfoPtr_Stop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method stored under the ResetState handle, with no arguments.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeThreadWorker.NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same invoke pattern as ResetState, but through its own method handle, so the two calls reach
    /// separate native methods.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeThreadWorker.NativeMethodInfoPtr_ClearState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Shutdown method; any native exception is rethrown after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461264, XrefRangeEnd = 461277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Shutdown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeThreadWorker.NativeMethodInfoPtr_Shutdown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Dispose method directly through its stored handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461277, XrefRangeEnd = 461292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeThreadWorker.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native finalizer through its stored handle with no virtual lookup. That is enough
    /// here because the class is sealed, so no subclass can override it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461292, XrefRangeEnd = 461294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeThreadWorker.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static NativeThreadWorker() {
        // The class pointer has to be set first, because every field and method lookup below is
        // made against it. The arguments give the native assembly, an empty namespace and the
        // native type name.
        Il2CppClassPointerStore<NativeThreadWorker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NwFEDpONBgMAQxbanMpNQEHMubNg");
        // Runs the native class's static initialisation before any field offset or method of it is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeThreadWorker>.NativeClassPtr);
        // Fields are looked up by their native names. The properties above ask the runtime for the
        // offset behind these handles on every access.
        NativeThreadWorker.NativeFieldInfoPtr_ThreadHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeThreadWorker>.NativeClassPtr, "WzBbkFUTfURJSPHyDBztJeZhYVsm");
        NativeThreadWorker.NativeFieldInfoPtr_PrimaryPayload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeThreadWorker>.NativeClassPtr, "sVBZBEzHZcaAhSPHMPeUaPWqLsuX");
        NativeThreadWorker.NativeFieldInfoPtr_SecondaryPayload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeThreadWorker>.NativeClassPtr, "GPpNvgormLmudvLJowmrvvExhsyx");
        NativeThreadWorker.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeThreadWorker>.NativeClassPtr, "eBRuefkVpYXHWFOgyBcFpPXhJfZb");
        NativeThreadWorker.NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeThreadWorker>.NativeClassPtr, "agiupOOqXtdNFMCTygQsFJUxJBQiA");
        NativeThreadWorker.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeThreadWorker>.NativeClassPtr, "gBqYzOtubgnCEZANJPuFSuWwIGdx");
        NativeThreadWorker.NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeThreadWorker>.NativeClassPtr, "gJWZqCuwLOhnTBBGVfojrXifAEdV");
        NativeThreadWorker.NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeThreadWorker>.NativeClassPtr, "AIHVLLWIpzmbiIYLhrwqILOKIZjO");
        // Methods are resolved by metadata token rather than by name, and each handle is passed
        // straight to il2cpp_runtime_invoke by the matching member.
        NativeThreadWorker.NativeMethodInfoPtr__ctor_Public_Void_StatusCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeThreadWorker>.NativeClassPtr, 100665509);
        NativeThreadWorker.NativeMethodInfoPtr_Enqueue_Public_Void_DeviceStateData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeThreadWorker>.NativeClassPtr, 100665510);
        NativeThreadWorker.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeThreadWorker>.NativeClassPtr, 100665511);
        NativeThreadWorker.NativeMethodInfoPtr_IsActive_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeThreadWorker>.NativeClassPtr, 100665512);
        NativeThreadWorker.NativeMethodInfoPtr_IsReady_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeThreadWorker>.NativeClassPtr, 100665513);
        NativeThreadWorker.NativeMethodInfoPtr_Stop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeThreadWorker>.NativeClassPtr, 100665514);
        NativeThreadWorker.NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeThreadWorker>.NativeClassPtr, 100665515);
        NativeThreadWorker.NativeMethodInfoPtr_ClearState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeThreadWorker>.NativeClassPtr, 100665516);
        NativeThreadWorker.NativeMethodInfoPtr_Shutdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeThreadWorker>.NativeClassPtr, 100665517);
        NativeThreadWorker.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeThreadWorker>.NativeClassPtr, 100665518);
        NativeThreadWorker.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeThreadWorker>.NativeClassPtr, 100665519);
        NativeThreadWorker.NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeThreadWorker>.NativeClassPtr, 100665520);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The getters use it
    /// to turn stored pointers into wrappers.
    /// </summary>
    public NativeThreadWorker(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static handles are written only by the static constructor and shared by every instance; each
    /// field or method below has exactly one.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ThreadHelper;

    private static readonly IntPtr NativeFieldInfoPtr_PrimaryPayload;

    private static readonly IntPtr NativeFieldInfoPtr_SecondaryPayload;

    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

    private static readonly IntPtr NativeFieldInfoPtr_IsPaused;

    private static readonly IntPtr NativeFieldInfoPtr_Target;

    private static readonly IntPtr NativeFieldInfoPtr_Callback;

    private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

    /// <summary>
    /// Handle for the native constructor that takes the callback; the public constructor above
    /// invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StatusCallback_0;

    private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_DeviceStateData_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsReady_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Stop_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;

    /// <summary>
    /// Managed view over a native delegate type nested in the worker class; the worker's
    /// constructor takes one as its only argument.
    /// </summary>
    public sealed class StatusCallback : Il2CppSystem.MulticastDelegate
    {
        static StatusCallback() {
            // The nested type is found under the outer class pointer, so the worker's class
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<NativeThreadWorker.StatusCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeThreadWorker>.NativeClassPtr, "kZuNLqeZlPcnuzBimNDgLgAMNjrX");
            NativeThreadWorker.StatusCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeThreadWorker.StatusCallback>.NativeClassPtr, 100665521);
            NativeThreadWorker.StatusCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_DeviceStateData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeThreadWorker.StatusCallback>.NativeClassPtr, 100665522);
        }

        public StatusCallback(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Combines both native delegates into one invocation list and casts the result back to
        /// this delegate type.
        /// </summary>
        public static NativeThreadWorker.StatusCallback operator +(NativeThreadWorker.StatusCallback first, NativeThreadWorker.StatusCallback second)
        {
            return Il2CppSystem.Delegate.Combine(first, second).Cast<NativeThreadWorker.StatusCallback>();
        }

        /// <summary>
        /// Removes second's invocation list from first's, using the native Delegate.Remove.
        /// </summary>
        public static NativeThreadWorker.StatusCallback operator -(NativeThreadWorker.StatusCallback first, NativeThreadWorker.StatusCallback second)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(first, second);
            // Remove gives null when nothing is left, for example after removing the only handler,
            // and the operator passes that null on instead of casting it.
            return (@delegate != null) ? @delegate.Cast<NativeThreadWorker.StatusCallback>() : null;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_DeviceStateData_Int32_0;
    }

    /// <summary>
    /// Managed view over a nested native class that holds one payload: a ready flag, a PayloadData
    /// value, a buffer reference, a length and a lock flag.
    /// </summary>
    public class PayloadSlot : Il2CppSystem.Object
    {
        /// <summary>
        /// Goes through the native getter method, while IsReady below reads the raw field. The two
        /// can differ if the native getter does more than return the field.
        /// </summary>
        public unsafe bool IsReadyValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeThreadWorker.PayloadSlot.NativeMethodInfoPtr_IsReadyValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Raw bool field at its runtime offset. Writing it does not run any native logic.
        /// </summary>
        public unsafe bool IsReady
        {
            get
            {
                return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeThreadWorker.PayloadSlot.NativeFieldInfoPtr_IsReady)));
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeThreadWorker.PayloadSlot.NativeFieldInfoPtr_IsReady))) = value;
            }
        }

        /// <summary>
        /// PayloadData is copied by value on every read. Changing a field of the returned copy does
        /// not reach the native object, so the whole struct must be written back through the
        /// setter.
        /// </summary>
        public unsafe NativeThreadWorker.PayloadSlot.PayloadData Data
        {
            get
            {
                // The copy spans the struct's full explicit layout, so PayloadData must match the
                // native field's size and layout byte for byte.
                return *(NativeThreadWorker.PayloadSlot.PayloadData*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeThreadWorker.PayloadSlot.NativeFieldInfoPtr_Data)));
            }
            set
            {
                *(NativeThreadWorker.PayloadSlot.PayloadData*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeThreadWorker.PayloadSlot.NativeFieldInfoPtr_Data))) = value;
            }
        }

        /// <summary>
        /// Reference to the native buffer object. Zero reads as null, and writes go through the
        /// write barrier.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.NativeBuffer Buffer
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeThreadWorker.PayloadSlot.NativeFieldInfoPtr_Buffer)));
                return (intPtr == IntPtr.Zero) ? null : new Rewired.Utils.Classes.Data.NativeBuffer(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeThreadWorker.PayloadSlot.NativeFieldInfoPtr_Buffer))), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }

        /// <summary>
        /// Int field read and written in place. Nothing here checks it against the buffer, so it
        /// can be negative or larger than the buffer.
        /// </summary>
        public unsafe int Length
        {
            get
            {
                return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeThreadWorker.PayloadSlot.NativeFieldInfoPtr_Length)));
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeThreadWorker.PayloadSlot.NativeFieldInfoPtr_Length))) = value;
            }
        }

        /// <summary>
        /// The slot's own lock flag, separate from the worker's IsLocked.
        /// </summary>
        public unsafe bool IsLocked
        {
            get
            {
                return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeThreadWorker.PayloadSlot.NativeFieldInfoPtr_IsLocked)));
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeThreadWorker.PayloadSlot.NativeFieldInfoPtr_IsLocked))) = value;
            }
        }

        /// <summary>
        /// Depends on the worker's class pointer, because this nested type is resolved beneath it.
        /// </summary>
        static PayloadSlot() {
            // Runs the native class's static initialisation before the field lookups, as the outer
            // class does.
            Il2CppClassPointerStore<NativeThreadWorker.PayloadSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeThreadWorker>.NativeClassPtr, "vPJvRhmioEXCHnxWcThALdNufAMF");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeThreadWorker.PayloadSlot>.NativeClassPtr);
            // Field handles are found by native name under this slot's class pointer, not the
            // worker's.
            NativeThreadWorker.PayloadSlot.NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeThreadWorker.PayloadSlot>.NativeClassPtr, "tAygOpbEHJSIzpEQPsOfbIQkLgPiA");
            NativeThreadWorker.PayloadSlot.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeThreadWorker.PayloadSlot>.NativeClassPtr, "YGKhcRQnnqtDApownTFEeQnwAHuz");
            NativeThreadWorker.PayloadSlot.NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeThreadWorker.PayloadSlot>.NativeClassPtr, "sVBZBEzHZcaAhSPHMPeUaPWqLsuX");
            NativeThreadWorker.PayloadSlot.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeThreadWorker.PayloadSlot>.NativeClassPtr, "PYUmrOPmtyECDNtYbVVRUoPGESbJA");
            NativeThreadWorker.PayloadSlot.NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeThreadWorker.PayloadSlot>.NativeClassPtr, "AIHVLLWIpzmbiIYLhrwqILOKIZjO");
            // Method handles by token, as in the outer class. Each public method below passes its
            // handle to il2cpp_runtime_invoke.
            NativeThreadWorker.PayloadSlot.NativeMethodInfoPtr_IsReadyValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeThreadWorker.PayloadSlot>.NativeClassPtr, 100665523);
            NativeThreadWorker.PayloadSlot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeThreadWorker.PayloadSlot>.NativeClassPtr, 100665524);
            NativeThreadWorker.PayloadSlot.NativeMethodInfoPtr_Write_Public_Void_byref_DeviceStateData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeThreadWorker.PayloadSlot>.NativeClassPtr, 100665525);
            NativeThreadWorker.PayloadSlot.NativeMethodInfoPtr_GetData_Public_PayloadData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeThreadWorker.PayloadSlot>.NativeClassPtr, 100665526);
            NativeThreadWorker.PayloadSlot.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeThreadWorker.PayloadSlot>.NativeClassPtr, 100665527);
            NativeThreadWorker.PayloadSlot.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeThreadWorker.PayloadSlot>.NativeClassPtr, 100665528);
            NativeThreadWorker.PayloadSlot.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeThreadWorker.PayloadSlot>.NativeClassPtr, 100665529);
            NativeThreadWorker.PayloadSlot.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeThreadWorker.PayloadSlot>.NativeClassPtr, 100665530);
        }

        /// <summary>
        /// Allocates a native payload slot, wraps it, then runs its parameterless native
        /// constructor; a native exception is rethrown after the call.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 461149, RefRangeEnd = 461151, XrefRangeStart = 461145, XrefRangeEnd = 461149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PayloadSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeThreadWorker.PayloadSlot>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeThreadWorker.PayloadSlot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native slot without running its constructor; the worker's
        /// PrimaryPayload and SecondaryPayload getters use it.
        /// </summary>
        public PayloadSlot(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native method and copies the struct out of its boxed result. That copy does
        /// not change later if the slot changes.
        /// </summary>
        [CallerCount(0)]
        public unsafe NativeThreadWorker.PayloadSlot.PayloadData GetData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeThreadWorker.PayloadSlot.NativeMethodInfoPtr_GetData_Public_PayloadData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the struct inside the box, and dereferencing it copies
            // the whole explicit layout.
            return *(NativeThreadWorker.PayloadSlot.PayloadData*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Invokes the native Reset on this slot, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeThreadWorker.PayloadSlot.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native Dispose through its stored handle, without looking up an override on
        /// the native side.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 461163, RefRangeEnd = 461165, XrefRangeStart = 461156, XrefRangeEnd = 461163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeThreadWorker.PayloadSlot.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the sealed outer class, this type can be subclassed, so its finalizer is
        /// dispatched virtually.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Looks up the override of the native finalizer for the object's actual runtime class
            // before invoking it, so a native subclass's finalizer runs rather than the base one.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeThreadWorker.PayloadSlot.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field handles set once by the static constructor; every property access asks the runtime
        /// for the offset behind them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsReady;

        private static readonly IntPtr NativeFieldInfoPtr_Data;

        private static readonly IntPtr NativeFieldInfoPtr_Buffer;

        private static readonly IntPtr NativeFieldInfoPtr_Length;

        private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

        /// <summary>
        /// Method handles resolved by token, one per native method. Handles without a matching
        /// member here are still resolved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsReadyValue_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_byref_DeviceStateData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_PayloadData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

        /// <summary>
        /// The explicit layout mirrors the native struct, so it can be copied raw from field memory
        /// or from an unboxed result.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct PayloadData
        {
            /// <summary>
            /// These static handles take no space in the instance layout, so they do not shift the
            /// explicit offsets below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Handle;

            private static readonly IntPtr NativeFieldInfoPtr_Size;

            /// <summary>
            /// Handle starts at byte 0, so DeviceStateData must fit in the 24 bytes before Size or
            /// the two would overlap.
            /// </summary>
            [FieldOffset(0)]
            public DeviceStateData Handle;

            /// <summary>
            /// Size sits at byte 24, so the struct spans at least 28 bytes. If the native layout
            /// moves this offset, every raw copy of PayloadData reads the wrong bytes.
            /// </summary>
            [FieldOffset(24)]
            public int Size;

            /// <summary>
            /// Resolves this struct's native type and field handles once, before any of its static
            /// members are used.
            /// </summary>
            static PayloadData() {
                // Resolved under PayloadSlot's class pointer, so PayloadSlot's static constructor
                // must have set it first.
                Il2CppClassPointerStore<NativeThreadWorker.PayloadSlot.PayloadData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeThreadWorker.PayloadSlot>.NativeClassPtr, "ZXREpEQqGSQSnKSrXHAUeCvgfihb");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeThreadWorker.PayloadSlot.PayloadData>.NativeClassPtr);
                NativeThreadWorker.PayloadSlot.PayloadData.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeThreadWorker.PayloadSlot.PayloadData>.NativeClassPtr, "CSLiJMcynweMfFYlMAbvRxjZmoCN");
                NativeThreadWorker.PayloadSlot.PayloadData.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeThreadWorker.PayloadSlot.PayloadData>.NativeClassPtr, "DsnzyRHtNYLYdpJhKgBSLVmbpqXD");
            }
        }
    }
}
