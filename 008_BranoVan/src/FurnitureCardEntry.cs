/*
 * Lets managed code create or wrap native FurnitureCardEntry objects, a ProceduralCardEntry over
 * FurnitureCard; the static constructor must resolve the class and its constructor before either
 * constructor works.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

[Serializable]
public class FurnitureCardEntry : ProceduralCardEntry<FurnitureCard>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object, then invokes its parameterless native constructor with a null
    /// argument array and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66826, XrefRangeEnd = 66827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FurnitureCardEntry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureCardEntry>.NativeClassPtr))
    {
        IntPtr obj = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Resolves the class by assembly and name, initialises it, then finds the constructor by
    /// token; the constructor handle stays zero until this runs.
    /// </summary>
    static FurnitureCardEntry()
    {
        Il2CppClassPointerStore<FurnitureCardEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FurnitureCardEntry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureCardEntry>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureCardEntry>.NativeClassPtr, 100669120);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public FurnitureCardEntry(IntPtr pointer)
        : base(pointer)
    {
    }
}
