/*
 * Exposes a managed proxy for a non-generic native IL2CPP class. The static constructor finds the
 * class by assembly, namespace and name, initialises it, and resolves its native methods by
 * metadata token. The parameterless constructor allocates a native instance and runs the native
 * constructor through il2cpp_runtime_invoke, rethrowing any native exception in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
namespace Unity.Services.Core.Telemetry.Internal;
public class FileCachePersister : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_IsAvailableFor_Internal_Static_Boolean_RuntimePlatform_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPersistentDataPathFor_Internal_Static_String_RuntimePlatform_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FileCachePersister() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileCachePersister>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static FileCachePersister()
    {
        // No generic closing is needed here, unlike generic proxies, so the class pointer comes
        // straight from the name lookup.
        Il2CppClassPointerStore<FileCachePersister>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "FileCachePersister");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileCachePersister>.NativeClassPtr);
        NativeMethodInfoPtr_IsAvailableFor_Internal_Static_Boolean_RuntimePlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCachePersister>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_GetPersistentDataPathFor_Internal_Static_String_RuntimePlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCachePersister>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCachePersister>.NativeClassPtr, 100663304);
    }
    
    /// <summary>
    /// Wraps an already existing native object without allocating or constructing it.
    /// </summary>
    public FileCachePersister(IntPtr pointer) : base(pointer)
    {
    }
}
