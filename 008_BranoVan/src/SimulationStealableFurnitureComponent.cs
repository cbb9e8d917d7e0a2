/*
 * Wraps a native stealable-furniture simulation object so managed code can read and write its
 * stolen flag and call four of its native methods. The static constructor resolves the class and
 * all five handles once. Each member then hands this object's native pointer and any argument
 * pointers to the IL2CPP runtime, which runs the native code; a native exception is rethrown in
 * managed code. The save-state methods dispatch virtually, while ProcessLiveSteal and the
 * constructor call their resolved method directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

public class SimulationStealableFurnitureComponent(IntPtr pointer) : SimulationBehaviour(pointer)
{
    private static readonly IntPtr NativeFieldInfoPtr_stolen;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessLiveSteal_Public_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SimulationStealableFurnitureComponent()
    {
        var classPtr = GetIl2CppClass("BranoVan.dll", "", "SimulationStealableFurnitureComponent");
        // The class pointer is stored first because the parameterless constructor allocates new
        // native instances from this store.
        Il2CppClassPointerStore<SimulationStealableFurnitureComponent>.NativeClassPtr = classPtr;
        // Runs the native class's static initialization before its field and methods are used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Only the field handle is cached; the byte offset is fetched from the runtime on every
        // access to stolen.
        NativeFieldInfoPtr_stolen = GetIl2CppField(classPtr, "stolen");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded BranoVan.dll exactly or the wrong method is invoked.
        NativeMethodInfoPtr_ProcessLiveSteal_Public_Void_Transform_0 = GetIl2CppMethodByToken(classPtr, 100672604);
        NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0 = GetIl2CppMethodByToken(classPtr, 100672605);
        NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0 = GetIl2CppMethodByToken(classPtr, 100672606);
        NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(classPtr, 100672607);
    }

    public unsafe bool stolen
    {
        get
        {
            // The flag lives inside the native object and the offset counts from the object's
            // start, so with an offset of 24 the bool is read from the byte 24 bytes past the
            // object pointer.
            var num = (byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stolen);
            return *(bool*)num;
        }
        set
        {
            // A bool holds no object reference, so it is written straight into native memory with
            // no garbage-collector write barrier.
            var num = (byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stolen);
            *(bool*)num = value;
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 109650, RefRangeEnd = 109651, XrefRangeStart = 109622, XrefRangeEnd = 109650,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProcessLiveSteal(Transform to)
    {
        var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
        // Argument block for the native call: one slot holding the transform's native pointer,
        // which is zero when to is null.
        var array = stackalloc IntPtr[1];
        *array = Il2CppObjectBaseToPtr(to);
        var methodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessLiveSteal_Public_Void_Transform_0,
            Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        // Turns any exception thrown by the native method into a managed exception here, after the
        // call has returned.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109651, XrefRangeEnd = 109654,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe SimulationBehaviourSaveState CreateSaveState()
    {
        var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
        var array = (IntPtr*)null;
        // Looks up the implementation for this object's runtime class, so an override in a native
        // subclass runs instead of the base method.
        var virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0);
        var methodInfo = IL2CPP.il2cpp_runtime_invoke(virtualMethod, Il2CppObjectBaseToPtrNotNull(this), (void**)array,
            out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr2 = methodInfo;
        // A zero result becomes null; otherwise the pointer is wrapped as the base save-state
        // type, whatever derived native type it points to.
        return (intPtr2 == 0) ? null : new SimulationBehaviourSaveState(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109654, XrefRangeEnd = 109658,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ApplySaveState(SimulationBehaviourSaveState saveState)
    {
        var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
        // The save state is passed by its native pointer, which is zero when saveState is null.
        var array = stackalloc IntPtr[1];
        *array = Il2CppObjectBaseToPtr(saveState);
        var virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0);
        var methodInfo = IL2CPP.il2cpp_runtime_invoke(virtualMethod, Il2CppObjectBaseToPtrNotNull(this), (void**)array,
            out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationStealableFurnitureComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationStealableFurnitureComponent>.NativeClassPtr))
    {
        // The chained call has already allocated the native object; this runs the native
        // constructor on it, and without this step that initialization would not happen.
        var methodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
