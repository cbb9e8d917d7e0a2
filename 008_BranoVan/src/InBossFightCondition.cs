/*
 * Lets managed code use a native InBossFightCondition from BranoVan.dll. The static constructor
 * resolves the class and two methods by metadata token and caches them. GetScore invokes the
 * native virtual method with an AIState argument and returns the unboxed float. The parameterless
 * constructor allocates a native object and runs its native constructor. Both rethrow native
 * exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class InBossFightCondition : AIConditionBase
{
    
    /// <summary>
    /// Dispatches through the native vtable so an override in a native subclass is honoured. The
    /// float result comes back boxed and is unboxed at the end.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42859, XrefRangeEnd = 42874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override float GetScore(AIState aiState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Holds the one AIState argument. Null is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InBossFightCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Must run before the unbox, since a thrown native exception leaves the return value
        // unusable.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Allocation comes from the IntPtr constructor chained first. The native parameterless
    /// constructor is invoked afterwards with a null argument list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InBossFightCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InBossFightCondition>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(InBossFightCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static InBossFightCondition()
    {
        Il2CppClassPointerStore<InBossFightCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "InBossFightCondition");
        // Native static initialisation runs before the method tokens are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InBossFightCondition>.NativeClassPtr);
        InBossFightCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InBossFightCondition>.NativeClassPtr, 100667136);
        InBossFightCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InBossFightCondition>.NativeClassPtr, 100667137);
    }
    
    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public InBossFightCondition(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Set once in the static constructor. Each GetScore call passes it to the vtable lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
