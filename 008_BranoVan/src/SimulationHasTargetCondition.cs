/*
 * Gives managed code a proxy for the native SimulationHasTargetCondition class in BranoVan.dll.
 * The static constructor resolves the class pointer and two method handles once. GetScore and the
 * parameterless constructor then forward into the runtime through il2cpp_runtime_invoke, and each
 * rethrows any native exception as a managed one. GetScore dispatches virtually on the native
 * object, so the most derived native override is the one that runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public class SimulationHasTargetCondition : SimulationPlanCondition
{
    private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_MonsterInstance_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106170, XrefRangeEnd = 106173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override float GetScore(MonsterInstance simObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument block for the native call, with one slot holding simObj's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(simObj);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_MonsterInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The runtime hands back the float boxed, and unbox yields a pointer to its payload, which
        // is read as a 4-byte float.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationHasTargetCondition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationHasTargetCondition>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        // The argument block is null because the native constructor takes no parameters. It runs
        // on the object that il2cpp_object_new allocated in the chained this(IntPtr) call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static SimulationHasTargetCondition()
    {
        Il2CppClassPointerStore<SimulationHasTargetCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationHasTargetCondition");
        // Runs the native class's static initializer before any method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationHasTargetCondition>.NativeClassPtr);
        // Method handles are found by metadata token within the resolved class, not by name.
        NativeMethodInfoPtr_GetScore_Public_Virtual_Single_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationHasTargetCondition>.NativeClassPtr, 100672307);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationHasTargetCondition>.NativeClassPtr, 100672308);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, for pointers the
    /// runtime already owns.
    /// </summary>
    public SimulationHasTargetCondition(IntPtr pointer)
        : base(pointer)
    {
    }
}
