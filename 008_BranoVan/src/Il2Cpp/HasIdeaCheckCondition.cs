/*
 * Wraps a native HasIdeaCheckCondition object, whose only members here are a scoring method and a
 * constructor. Both go through method handles that the static constructor resolves by token after
 * it finds and initializes the class, so that constructor must run before either is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
namespace Il2Cpp;

public class HasIdeaCheckCondition : AIConditionBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds to a native object that already exists; its native constructor is not run again.
    /// </summary>
    public HasIdeaCheckCondition(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42759, XrefRangeEnd = 42775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float GetScore(AIState aiState)
    {
        // Throws before invocation if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // The one stack slot carries aiState's native pointer as the sole argument.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)aiState);
        // The virtual lookup dispatches to the override for this object's class.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out exc);
        // A native exception is rethrown here before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the float out of the boxed result.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates the native object first, then invokes its parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HasIdeaCheckCondition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HasIdeaCheckCondition>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static HasIdeaCheckCondition()
    {
        // Every later lookup needs this class pointer, so it is resolved and initialized first.
        Il2CppClassPointerStore<HasIdeaCheckCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HasIdeaCheckCondition");
        IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<HasIdeaCheckCondition>.NativeClassPtr);
        HasIdeaCheckCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasIdeaCheckCondition>.NativeClassPtr,
                100667124);
        HasIdeaCheckCondition.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasIdeaCheckCondition>.NativeClassPtr, 100667125);
    }
}
