/*
 * Mirrors a native blockage component for managed code. It has a reference field pointing at a
 * SimulationBlockageComponent, and methods that bind it to a MansionSimulationObject, handle
 * enable and disable, return the simulation component and report whether only crouching is
 * allowed. Each wrapper method packs its arguments into a native argument array and calls
 * il2cpp_runtime_invoke with a handle that the static constructor resolved once. It then turns any
 * native exception into a managed throw and converts the returned pointer or boxed value back to a
 * managed type. The parent property skips calls entirely and reads or writes the field in native
 * memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BlockageComponent : MonoBehaviour
{
    /// <summary>
    /// Handle for the native parent field, turned into a byte offset on each property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_parent;
    /// <summary>
    /// Method handles resolved by token in the static constructor, one per native method of the
    /// class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Radius_Public_Single_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ShouldBlock_Public_Boolean_AIState_CharacterBodyTypeFlags_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetSimulation_Public_SimulationBlockageComponent_0;
    private static readonly nint NativeMethodInfoPtr_OnlyAllowsCrouching_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SimulationBlockageComponent parent
    {
        get
        {
            // Address of the parent field: native object base plus the field's byte offset.
            var pointer = (nint)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
            // The slot holds a raw object pointer; zero means the field is unset.
            var ptr = *(nint*)(void*)pointer;

            // Zero maps to null rather than a wrapper around address zero; each non-zero read
            // builds a new wrapper over the same native object.
            return ptr == 0 ? null : new SimulationBlockageComponent(ptr);
        }
        set
        {
            // The store goes through the runtime's GC write barrier so the collector records the
            // new reference; a null value is stored as zero, clearing the field.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr +
                                                               (int)IL2CPP.il2cpp_field_get_offset(
                                                                   NativeFieldInfoPtr_parent)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39523, XrefRangeEnd = 39526,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void BindToSimulation(MansionSimulationObject simulationObject)
    {
        // Throws before building arguments if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(nint);
        // One-slot argument array on the stack, matching the single parameter; it holds the
        // argument's native pointer, zero when simulationObject is null.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(simulationObject);
        _ = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A native exception raised during binding is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39526, XrefRangeEnd = 39533,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(nint);
        // No arguments are passed; only the target object matters.
        nint* ptr = default;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39533, XrefRangeEnd = 39540,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(nint);
        // Same no-argument call as OnEnable with the disable handle.
        nint* ptr = default;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationBlockageComponent GetSimulation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(nint);
        nint* ptr = default;
        // A reference-type result comes back as a native object pointer, not a box.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSimulation_Public_SimulationBlockageComponent_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr3 = intPtr2;
        // Zero becomes null; otherwise a new wrapper is made around the returned pointer.
        return intPtr2 == 0 ? null : new SimulationBlockageComponent(intPtr3);
    }

    [CallerCount(0)]
    public unsafe bool OnlyAllowsCrouching()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(nint);
        nint* ptr = default;
        // The bool result comes back boxed, so the returned pointer is to a managed box, not to
        // the value.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_OnlyAllowsCrouching_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing yields a pointer to the box's data, read as a 1-byte C# bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BlockageComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockageComponent>.NativeClassPtr))
    {
        var intPtr = default(nint);
        nint* ptr = default;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public BlockageComponent(nint pointer) : base(pointer)
    {
    }

    static BlockageComponent()
    {
        // The class pointer is stored first because the initialization and every lookup below
        // depend on it.
        Il2CppClassPointerStore<BlockageComponent>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("BranoVan.dll", "", "BlockageComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockageComponent>.NativeClassPtr);
        // The field is found by its native name; the method handles that follow are found by
        // metadata token.
        NativeFieldInfoPtr_parent =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockageComponent>.NativeClassPtr, "parent");
        NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockageComponent>.NativeClassPtr, 100666850);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<BlockageComponent>.NativeClassPtr, 100666851);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<BlockageComponent>.NativeClassPtr, 100666852);
        NativeMethodInfoPtr_Radius_Public_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<BlockageComponent>.NativeClassPtr, 100666853);
        NativeMethodInfoPtr_ShouldBlock_Public_Boolean_AIState_CharacterBodyTypeFlags_Boolean_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockageComponent>.NativeClassPtr, 100666854);
        NativeMethodInfoPtr_GetSimulation_Public_SimulationBlockageComponent_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<BlockageComponent>.NativeClassPtr, 100666855);
        NativeMethodInfoPtr_OnlyAllowsCrouching_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<BlockageComponent>.NativeClassPtr, 100666856);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<BlockageComponent>.NativeClassPtr, 100666857);
    }
}
