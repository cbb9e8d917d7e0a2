/*
 * Wraps a native HadTargetForTimeCondition object, exposing one float field and forwarding scoring
 * and construction to native methods. The static constructor resolves the class, the timeThreshold
 * field handle and both method handles. Reads and writes of timeThreshold go straight to native
 * memory at the field's offset, so changes are seen by the native GetScore.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
namespace Il2Cpp;

public class HadTargetForTimeCondition : AIConditionBase
{
    /// <summary>
    /// Resolved by name in the static constructor and used only for its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_timeThreshold;
    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public HadTargetForTimeCondition(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads and writes four bytes at Pointer plus the field offset, with no barrier, since a float
    /// holds no reference.
    /// </summary>
    public unsafe float timeThreshold
    {
        get => *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeThreshold));
        set => *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeThreshold)) =
            value;
    }

    /// <summary>
    /// Forwards to the native override for this object's class, with aiState as the one argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42742, XrefRangeEnd = 42758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float GetScore(AIState aiState)
    {
        // Throws at once if this wrapper's native object is missing.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)aiState);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out exc);
        // Rethrows any native exception before the boxed float result is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a new native object, then calls its native parameterless constructor with a null
    /// argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42758, XrefRangeEnd = 42759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HadTargetForTimeCondition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HadTargetForTimeCondition>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static HadTargetForTimeCondition()
    {
        // Looks up the class in BranoVan.dll with an empty namespace and initializes it; the
        // lookups below depend on this pointer.
        Il2CppClassPointerStore<HadTargetForTimeCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HadTargetForTimeCondition");
        IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<HadTargetForTimeCondition>.NativeClassPtr);
        // The name must match the native field for the handle to resolve.
        HadTargetForTimeCondition.NativeFieldInfoPtr_timeThreshold =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HadTargetForTimeCondition>.NativeClassPtr,
                "timeThreshold");
        HadTargetForTimeCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HadTargetForTimeCondition>.NativeClassPtr,
                100667122);
        HadTargetForTimeCondition.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HadTargetForTimeCondition>.NativeClassPtr,
                100667123);
    }
}
