/*
 * Wraps a native IL2CPP condition object so managed code can ask it for a score on an AIState. The
 * static constructor looks up the native class, initialises it and resolves two method handles.
 * GetScore and the parameterless constructor then forward calls through il2cpp_runtime_invoke with
 * those handles and rethrow any native exception as a managed one. The IntPtr constructor only
 * wraps an object that already exists and does not run the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class CanRegularSaveCondition : AIConditionBase
{
    /// <summary>
    /// Set once by the static constructor; GetScore does not invoke this handle directly but first
    /// uses it to find the receiver's virtual override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Methods

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42275, XrefRangeEnd = 42280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe float GetScore(AIState aiState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime returns the float boxed; unboxing gives a pointer to the raw payload, which
        // is read as a single-precision value.
        return *(float*)IL2CPP.il2cpp_object_unbox(__result).ToPointer();
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe CanRegularSaveCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanRegularSaveCondition>.NativeClassPtr))
    {
        IntPtr __exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static CanRegularSaveCondition()
    {
        Il2CppClassPointerStore<CanRegularSaveCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CanRegularSaveCondition");
        // Runs the native class's static initialisation before any handle is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanRegularSaveCondition>.NativeClassPtr);
        // Methods are bound by metadata token, so these numbers must match the loaded
        // BranoVan.dll exactly.
        NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanRegularSaveCondition>.NativeClassPtr, 100667087);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanRegularSaveCondition>.NativeClassPtr, 100667088);
    }

    public CanRegularSaveCondition(IntPtr pointer) : base(pointer)
    {
    }
}
