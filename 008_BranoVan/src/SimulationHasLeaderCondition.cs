/*
 * Wraps a native plan-condition object so managed code can call its GetScore for a MonsterInstance
 * and create new instances. The static constructor resolves the class and both method handles, and
 * GetScore and the constructor then call through them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SimulationHasLeaderCondition : SimulationPlanCondition
{
    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_MonsterInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 106156L, XrefRangeEnd = 106170L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GetScore(MonsterInstance simObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Native arguments are passed as an array of pointers; this single slot holds simObj's
        // native pointer, and a null simObj becomes zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(simObj);
        // Resolved against the object's runtime class so any native override is the one invoked.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_MonsterInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Checked before unboxing, so a failed call throws instead of reading its result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the float boxed in a native object; unboxing yields the address of
        // the raw value, which is then read.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationHasLeaderCondition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationHasLeaderCondition>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native constructor on the object just allocated by the chained constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SimulationHasLeaderCondition()
    {
        // Class lookup by assembly, empty namespace and name.
        Il2CppClassPointerStore<SimulationHasLeaderCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationHasLeaderCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationHasLeaderCondition>.NativeClassPtr);
        NativeMethodInfoPtr_GetScore_Public_Virtual_Single_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationHasLeaderCondition>.NativeClassPtr, 100672305);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationHasLeaderCondition>.NativeClassPtr, 100672306);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or constructing.
    /// </summary>
    public SimulationHasLeaderCondition(IntPtr pointer)
        : base(pointer)
    {
    }
}
