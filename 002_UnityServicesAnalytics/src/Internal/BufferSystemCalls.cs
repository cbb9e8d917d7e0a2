/*
 * Wraps a native IL2CPP object of the analytics BufferSystemCalls class so that managed code can
 * call it. The static constructor resolves the native class and both method handles once. Every
 * instance call then passes through il2cpp_runtime_invoke with no arguments. GenerateGuid runs the
 * native method on this object, turns any native exception into a managed one and converts the
 * returned native string. The parameterless constructor allocates a new native object and runs the
 * native constructor on it, while the pointer constructor only wraps an existing object.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using Unity.Services.Analytics.Internal;

namespace Unity.Services.Analytics.Internal;

public class BufferSystemCalls : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GenerateGuid_Public_Virtual_Final_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654818, XrefRangeEnd = 654822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe string GenerateGuid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** num = null;
        // The stored handle is invoked as it is, with no lookup on the object's runtime class, and
        // the null argument pointer means the method takes no parameters.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateGuid_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BufferSystemCalls()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BufferSystemCalls>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        void** num = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static BufferSystemCalls()
    {
        Il2CppClassPointerStore<BufferSystemCalls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics.Internal", "BufferSystemCalls");
        // The native class's static initialization runs before any of its method handles are
        // fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferSystemCalls>.NativeClassPtr);
        NativeMethodInfoPtr_GenerateGuid_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSystemCalls>.NativeClassPtr, 100663403);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSystemCalls>.NativeClassPtr, 100663404);
    }

    public BufferSystemCalls(IntPtr pointer) : base(pointer)
    {
    }
}
