/*
 * Wraps a native IL2CPP class as a managed MonoBehaviour type. The static constructor resolves the
 * native class and its parameterless constructor once; the managed constructors then either
 * allocate and initialize a new native object or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class SpawnPoint : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SpawnPoint()
    {
        Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SpawnPoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr);
        // Looks up the native constructor by metadata token; the public constructor depends on
        // this handle being set first.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr, 100668262);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpawnPoint()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* arguments = null;
        // Runs the native constructor with no arguments on the newly allocated object, returning
        // any native exception through the out parameter.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public SpawnPoint(IntPtr pointer)
        : base(pointer)
    {
    }
}
