/*
 * Wraps the native SimulationTrailDebrisComponent, a debris component whose next field refers to
 * another instance of the same type, so instances can form a singly linked chain. The static
 * constructor binds the class and caches the field and constructor handles before any member runs.
 * Reads of next wrap the stored pointer, and writes go through the GC write barrier.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using UnityEngine.SceneManagement;

public class SimulationTrailDebrisComponent : SimulationDebrisComponent
{
    /// <summary>
    /// Handle for the native next field. Its offset is looked up on each access.
    /// </summary>
    static readonly nint NativeFieldInfoPtr_next;
    static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SimulationTrailDebrisComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationTrailDebrisComponent>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object and rethrows
        // any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SimulationTrailDebrisComponent()
    {
        // Binds by assembly and class name with an empty namespace. Every handle below depends on
        // this.
        Il2CppClassPointerStore<SimulationTrailDebrisComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationTrailDebrisComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationTrailDebrisComponent>.NativeClassPtr);
        NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTrailDebrisComponent>.NativeClassPtr, "next");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTrailDebrisComponent>.NativeClassPtr, 100672622);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating. The next getter uses it for each link.
    /// </summary>
    public SimulationTrailDebrisComponent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SimulationTrailDebrisComponent next
    {
        get
        {
            var __pointer = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next));
            var __result = *(IntPtr*)__pointer;
            // A zero pointer ends the chain as null. Walking the chain builds a fresh wrapper at
            // every step, so wrappers from separate reads are never reference-equal.
            return __result == IntPtr.Zero ? null : new SimulationTrailDebrisComponent(__result);
        }

        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting null stores zero and makes this instance the last in its chain. The barrier
            // lets the native collector see the new link.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
