/*
 * Wraps a native ScriptableObject asset from BranoVan.dll that holds a list of
 * FixedCameraModeVantagePoint objects in its vantages field. The static constructor resolves the
 * class, then the field and constructor handles that the members below rely on.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

public class FixedCameraModeVantageSet : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Allocates a native object, wraps it, and runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FixedCameraModeVantageSet()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixedCameraModeVantageSet>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FixedCameraModeVantageSet()
    {
        Il2CppClassPointerStore<FixedCameraModeVantageSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FixedCameraModeVantageSet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedCameraModeVantageSet>.NativeClassPtr);
        NativeFieldInfoPtr_vantages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedCameraModeVantageSet>.NativeClassPtr, "vantages");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedCameraModeVantageSet>.NativeClassPtr, 100668349);
    }

    /// <summary>
    /// Wraps an existing native asset without running its constructor.
    /// </summary>
    public FixedCameraModeVantageSet(System.IntPtr pointer) : base(pointer) {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<FixedCameraModeVantagePoint> vantages
    {
        get
        {
            Il2CppSystem.Collections.Generic.List<FixedCameraModeVantagePoint> result;
            // The field holds a reference, so the raw pointer is read first and wrapped only if it
            // is nonzero.
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vantages));
            if (System.IntPtr.Zero == fieldValue)
            {
                result = null;
            }
            else
            {
                // A new wrapper is made on each get, so two reads give separate managed objects
                // over the same native list. Compare contents, not references.
                result = new Il2CppSystem.Collections.Generic.List<FixedCameraModeVantagePoint>(fieldValue);
            }
            return result;
        }
        set
        {
            // The store goes through the GC write barrier so the collector sees the new reference.
            // A null value stores a zero pointer, which later reads return as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vantages)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_vantages;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
