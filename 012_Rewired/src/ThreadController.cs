using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Abstract managed wrapper over a native IL2CPP class that exposes its static members: the static
/// constructor resolves the native class and its field and method handles once, and every accessor
/// below then reads, writes or invokes through those cached handles.
/// </summary>
public abstract class ThreadController : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, filled in by the static constructor and used by the static property
    /// accessors to read or write the matching static fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MaxThreadCount;
    private static readonly nint NativeFieldInfoPtr_ActiveThreadHelper;
    private static readonly nint NativeFieldInfoPtr_PendingThreadHelper;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor; the getters
    /// and Tick below invoke them with a zero instance because the members are static.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ThreadCount;
    private static readonly nint NativeMethodInfoPtr_get_MainThreadHelper;
    private static readonly nint NativeMethodInfoPtr_get_UpdateThreadHelper;
    private static readonly nint NativeMethodInfoPtr_SetEnabled_Boolean;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_UpdateLoopType;
    private static readonly nint NativeMethodInfoPtr_Tick;

    public static unsafe int ThreadCount { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444388, XrefRangeEnd = 444390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)][CallerCount(0)] get {
            nint exception = default;
            nint* args = null;
            // A zero instance pointer and a null argument array suit a static getter with no
            // parameters; the native call returns a boxed int.
            nint result = IL2CPP.il2cpp_runtime_invoke(ThreadController.NativeMethodInfoPtr_get_ThreadCount, (nint)0, (void**)args, out exception);
            // The native exception is converted and thrown before the result is unboxed, so a
            // failed call never reaches the dereference of a possibly empty result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
} }
    public static unsafe Rewired.Utils.Classes.Utility.ThreadHelper MainThreadHelper { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444390, XrefRangeEnd = 444392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)][CallerCount(0)] get {
            nint exception = default;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(ThreadController.NativeMethodInfoPtr_get_MainThreadHelper, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native pointer comes back as a managed null. Any other value is wrapped in a
            // new ThreadHelper object, so two reads of the same native object give two different
            // wrappers.
            return (result == 0) ? null : new Rewired.Utils.Classes.Utility.ThreadHelper(result);
} }
    public static unsafe Rewired.Utils.Classes.Utility.ThreadHelper UpdateThreadHelper { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444392, XrefRangeEnd = 444394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)][CallerCount(0)] get {
            nint exception = default;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(ThreadController.NativeMethodInfoPtr_get_UpdateThreadHelper, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == 0) ? null : new Rewired.Utils.Classes.Utility.ThreadHelper(result);
} }
    [CachedScanResults(RefRangeStart = 444479, RefRangeEnd = 444480, XrefRangeStart = 444445, XrefRangeEnd = 444479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static unsafe void Tick()
    {
        nint exception = default;
        nint* args = null;
        // The return value is discarded; only a raised native exception reaches the caller,
        // through the check below.
        IL2CPP.il2cpp_runtime_invoke(ThreadController.NativeMethodInfoPtr_Tick, (nint)0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// The order matters here: the class pointer must be stored and the class initialized first,
    /// because every later field and method lookup takes that pointer as its first argument.
    /// </summary>
    static ThreadController()
    {
        Il2CppClassPointerStore<ThreadController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DuGPpjRGtVjedfpeVIjcoDdTCvfgA");
        // Running the native class initializer here lets static field reads below see values set
        // by the native static constructor rather than uninitialized memory.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadController>.NativeClassPtr);
        ThreadController.NativeFieldInfoPtr_MaxThreadCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadController>.NativeClassPtr, "MdStvAzEIBqGMWAjeFgLhwjEvhNr");
        ThreadController.NativeFieldInfoPtr_ActiveThreadHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadController>.NativeClassPtr, "VdjETqqwtExGAqskmbayLPFoLOfC");
        ThreadController.NativeFieldInfoPtr_PendingThreadHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadController>.NativeClassPtr, "ptCjrRVAXzJNnZqIwwbNlyFHIpFf");
        // The six methods are found by consecutive metadata tokens, so each handle depends on the
        // native metadata keeping that order.
        ThreadController.NativeMethodInfoPtr_get_ThreadCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadController>.NativeClassPtr, 100663297);
        ThreadController.NativeMethodInfoPtr_get_MainThreadHelper = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadController>.NativeClassPtr, 100663298);
        ThreadController.NativeMethodInfoPtr_get_UpdateThreadHelper = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadController>.NativeClassPtr, 100663299);
        ThreadController.NativeMethodInfoPtr_SetEnabled_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadController>.NativeClassPtr, 100663300);
        ThreadController.NativeMethodInfoPtr_OnUpdate_UpdateLoopType = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadController>.NativeClassPtr, 100663301);
        ThreadController.NativeMethodInfoPtr_Tick = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadController>.NativeClassPtr, 100663302);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer; no native object is created or initialized by this
    /// constructor.
    /// </summary>
    public ThreadController(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    public static unsafe int MaxThreadCount
    {
        get
        {
            int val;
            // The static field's raw four bytes are copied straight into the local, so the native
            // field must really hold a 32-bit int.
            IL2CPP.il2cpp_field_static_get_value(ThreadController.NativeFieldInfoPtr_MaxThreadCount, (void*)&val);
            return val;
        }
    }
    
    public static unsafe Rewired.Utils.Classes.Utility.ThreadHelper ActiveThreadHelper
    {
        get
        {
            nint val;
            IL2CPP.il2cpp_field_static_get_value(ThreadController.NativeFieldInfoPtr_ActiveThreadHelper, (void*)&val);
            nint intPtr = val;
            // Same zero-to-null mapping as the static getters: each read that finds an object
            // builds a fresh wrapper around the stored pointer.
            return (intPtr == 0) ? null : new Rewired.Utils.Classes.Utility.ThreadHelper(intPtr);
        }
        set
        {
            // Stores the native pointer behind value into the static field; the managed wrapper
            // itself is not kept.
            IL2CPP.il2cpp_field_static_set_value(ThreadController.NativeFieldInfoPtr_ActiveThreadHelper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public static unsafe Rewired.Utils.Classes.Utility.ThreadHelper PendingThreadHelper
    {
        get
        {
            nint val;
            IL2CPP.il2cpp_field_static_get_value(ThreadController.NativeFieldInfoPtr_PendingThreadHelper, (void*)&val);
            nint intPtr = val;
            // Reads the pending helper slot the same way ActiveThreadHelper reads its own slot,
            // turning a zero pointer into null.
            return (intPtr == 0) ? null : new Rewired.Utils.Classes.Utility.ThreadHelper(intPtr);
        }
        set
        {
            // Writes the pending slot separately from the active one, and nothing in this class
            // moves a value from one slot to the other.
            IL2CPP.il2cpp_field_static_set_value(ThreadController.NativeFieldInfoPtr_PendingThreadHelper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
