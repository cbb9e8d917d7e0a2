/*
 * Gives managed code a proxy for the native SimulationInCinematicCondition class in BranoVan.dll.
 * Its static constructor binds the class pointer and two method handles once. GetScore and the
 * parameterless constructor then call into the runtime through il2cpp_runtime_invoke. GetScore
 * resolves the virtual override on the native object before invoking it and rethrows native
 * exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public class SimulationInCinematicCondition : SimulationPlanCondition
{
    private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_MonsterInstance_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106247, XrefRangeEnd = 106261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override float GetScore(MonsterInstance simObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Single-slot argument block, filled with simObj's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(simObj);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_MonsterInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The float comes back boxed. Unboxing gives its payload address, from which four bytes
        // are read as a float.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationInCinematicCondition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationInCinematicCondition>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        // The native constructor takes no arguments, hence the null block. It runs on the object
        // allocated in the chained this(IntPtr) constructor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static SimulationInCinematicCondition()
    {
        Il2CppClassPointerStore<SimulationInCinematicCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationInCinematicCondition");
        // Initializes the native class before its method handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationInCinematicCondition>.NativeClassPtr);
        // Both handles are resolved by metadata token inside the class found above.
        NativeMethodInfoPtr_GetScore_Public_Virtual_Single_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationInCinematicCondition>.NativeClassPtr, 100672314);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationInCinematicCondition>.NativeClassPtr, 100672315);
    }

    /// <summary>
    /// Wraps a pointer that already refers to a native object; no native constructor runs.
    /// </summary>
    public SimulationInCinematicCondition(IntPtr pointer)
        : base(pointer)
    {
    }
}
