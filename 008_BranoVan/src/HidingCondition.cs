/*
 * Wraps a native HidingCondition from BranoVan.dll, a condition with no fields exposed here. The
 * static constructor resolves the class and two methods by metadata token. GetScore and the
 * parameterless constructor forward to those native methods through il2cpp_runtime_invoke, turning
 * a native exception into a managed one before any result is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class HidingCondition : AIConditionBase
{
    
    /// <summary>
    /// Calls the native object's own override of GetScore, found through its vtable, with aiState
    /// as the single argument. The returned boxed value is read as a float.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42855, XrefRangeEnd = 42859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override float GetScore(AIState aiState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The single argument slot for aiState. A null aiState is sent as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HidingCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A non-zero intPtr means the native call threw. It is raised here so the unbox below
        // never sees an invalid result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// The IntPtr constructor allocates the native object first. The native constructor then runs
    /// on it with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HidingCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidingCondition>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(HidingCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static HidingCondition()
    {
        Il2CppClassPointerStore<HidingCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HidingCondition");
        // Native class initialisation runs before the method lookups that depend on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidingCondition>.NativeClassPtr);
        HidingCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingCondition>.NativeClassPtr, 100667134);
        HidingCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingCondition>.NativeClassPtr, 100667135);
    }
    
    /// <summary>
    /// Wraps an already existing native object. No native constructor is called.
    /// </summary>
    public HidingCondition(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
