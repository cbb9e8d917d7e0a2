/*
 * Exposes a managed proxy for a native IL2CPP generic class, closed over TPayload, so managed code
 * can call its members through the IL2CPP runtime. The static constructor resolves the closed
 * native class and stores it in the shared class-pointer store, then looks up each native method
 * by metadata token. Each wrapper turns this and any argument into native pointers and calls
 * il2cpp_runtime_invoke with the matching method pointer. A native exception comes back through
 * the out parameter and is rethrown in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
namespace Unity.Services.Core.Telemetry.Internal;
public class DisabledCachePersister<TPayload> : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handle filled once by the static constructor. Every wrapper call depends on it
    /// having been resolved.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanPersist_Public_Virtual_Final_New_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Persist_Public_Virtual_Final_New_Void_CachedPayload_1_TPayload_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_TryFetch_Public_Virtual_Final_New_Boolean_byref_CachedPayload_1_TPayload_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public virtual unsafe bool CanPersist
    {
        [CallerCount(0)]
        get
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no arguments, so the argument array is null. The result comes back
            // as a boxed native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanPersist_Public_Virtual_Final_New_get_Boolean_0, thisPointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw value inside the box, which is then read as a
            // bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660947, XrefRangeEnd = 660954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Persist(CachedPayload<TPayload> cache)
    {
        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot native argument array on the stack, matching the method's single parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(cache);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Persist_Public_Virtual_Final_New_Void_CachedPayload_1_TPayload_0, thisPointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660961, XrefRangeEnd = 661010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Delete()
    {
        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Void_0, thisPointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DisabledCachePersister() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisabledCachePersister<TPayload>>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static DisabledCachePersister()
    {
        // Gets the open generic class by assembly, namespace and name. It is closed with
        // MakeGenericType over TPayload's native type, and the class pointer is taken from the
        // resulting type handle. TPayload's own class pointer must already be resolved for this to
        // work.
        Il2CppClassPointerStore<DisabledCachePersister<TPayload>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "DisabledCachePersister`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPayload>.NativeClassPtr))})).TypeHandle.value);
        // The class is initialised before any method is looked up or invoked on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisabledCachePersister<TPayload>>.NativeClassPtr);
        // Method lookup needs the class pointer stored just above.
        NativeMethodInfoPtr_get_CanPersist_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledCachePersister<TPayload>>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_Persist_Public_Virtual_Final_New_Void_CachedPayload_1_TPayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledCachePersister<TPayload>>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_TryFetch_Public_Virtual_Final_New_Boolean_byref_CachedPayload_1_TPayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledCachePersister<TPayload>>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledCachePersister<TPayload>>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledCachePersister<TPayload>>.NativeClassPtr, 100663301);
    }
    
    /// <summary>
    /// Wraps an existing native object by its pointer without running the native constructor.
    /// </summary>
    public DisabledCachePersister(IntPtr pointer) : base(pointer)
    {
    }
}
