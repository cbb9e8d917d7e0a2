/*
 * Wraps a native FinalGameCondition object, which has no exposed fields and only a scoring method
 * and a constructor. Both forward to native code through method handles that the static
 * constructor resolves by token once the class pointer is set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
namespace Il2Cpp;

public class FinalGameCondition : AIConditionBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Adopts an existing native object at this address; no native constructor runs.
    /// </summary>
    public FinalGameCondition(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42741, XrefRangeEnd = 42742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float GetScore(AIState aiState)
    {
        // Fails early if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // The single argument slot holds aiState's native pointer, which is zero when aiState is
        // null.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)aiState);
        // Resolves the override for this object's actual class, then invokes it.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A pending native exception has already been rethrown here, so the boxed float result can
        // be unboxed and read.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Creates a fresh native instance, then runs its native constructor with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FinalGameCondition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FinalGameCondition>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FinalGameCondition()
    {
        // The class pointer must be set before the token lookups below, which take it as input.
        Il2CppClassPointerStore<FinalGameCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FinalGameCondition");
        IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<FinalGameCondition>.NativeClassPtr);
        // Token numbers tie this wrapper to one build of BranoVan.dll.
        FinalGameCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalGameCondition>.NativeClassPtr,
                100667120);
        FinalGameCondition.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalGameCondition>.NativeClassPtr, 100667121);
    }
}
