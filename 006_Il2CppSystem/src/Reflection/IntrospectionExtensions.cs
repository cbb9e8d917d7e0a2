/*
 * Forwards GetTypeInfo to the native IL2CPP runtime's method. The static constructor looks up the
 * native method handle once; each call passes the argument pointer, invokes the handle and wraps
 * the returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Reflection;

public static class IntrospectionExtensions
{
    private static readonly nint NativeMethodInfoPtr_GetTypeInfo_Public_Static_TypeInfo_Type_0;

    static IntrospectionExtensions()
    {
        NativeMethodInfoPtr_GetTypeInfo_Public_Static_TypeInfo_Type_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "IntrospectionExtensions"), false, "GetTypeInfo", "System.Reflection.TypeInfo", "System.Type");
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 770815, RefRangeEnd = 770816, XrefRangeStart = 770800, XrefRangeEnd = 770815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe TypeInfo GetTypeInfo(this Il2CppSystem.Type type) {
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        // The instance is IntPtr.Zero because the method is static, and args holds the one Type
        // pointer.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IntrospectionExtensions.NativeMethodInfoPtr_GetTypeInfo_Public_Static_TypeInfo_Type_0, IntPtr.Zero, (void**)args, out exc);
        // Rethrows any native exception before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null rather than an empty wrapper.
        return ret == IntPtr.Zero ? null : new TypeInfo(ret);
    }
}
