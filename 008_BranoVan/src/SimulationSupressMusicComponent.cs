/*
 * Wraps a native simulation behaviour whose managed surface is two overridden lifecycle hooks and
 * a constructor, with no fields of its own. The static constructor registers the class pointer and
 * resolves the three method handles. OnMadeLive and OnSuspended look up the override for the
 * object's runtime class on every call and invoke it. The constructor allocates a native object
 * before running its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

public class SimulationSupressMusicComponent(IntPtr pointer) : SimulationBehaviour(pointer)
{
    private static readonly IntPtr NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SimulationSupressMusicComponent()
    {
        var classPtr = GetIl2CppClass("BranoVan.dll", "", "SimulationSupressMusicComponent");
        // Registered before any instance exists, because the parameterless constructor allocates
        // from this stored pointer.
        Il2CppClassPointerStore<SimulationSupressMusicComponent>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // These tokens are tied to the loaded BranoVan.dll and must change if that
        // assembly changes.
        NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0 = GetIl2CppMethodByToken(classPtr, 100672613);
        NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0 = GetIl2CppMethodByToken(classPtr, 100672614);
        NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(classPtr, 100672615);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109738, XrefRangeEnd = 109745,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnMadeLive(GameObject obj)
    {
        var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument block; the game object is passed as its native pointer, and null
        // passes zero.
        var array = stackalloc IntPtr[1];
                *array = Il2CppObjectBaseToPtr(obj);
        // Virtual lookup on the instance's actual class, so a native override of OnMadeLive is the
        // code that runs.
        var virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0);
        var methodInfo = IL2CPP.il2cpp_runtime_invoke(virtualMethod, Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        // Native exceptions are rethrown here, so a failure inside the hook reaches the managed
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109745, XrefRangeEnd = 109752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSuspended()
    {
        var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
        var virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0);
        // The hook takes no arguments, so the argument block is a null pointer.
        var methodInfo = IL2CPP.il2cpp_runtime_invoke(virtualMethod, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationSupressMusicComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationSupressMusicComponent>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by the chained call.
        var methodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
