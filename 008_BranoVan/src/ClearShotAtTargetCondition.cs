/*
 * Wraps a native IL2CPP object of the class ClearShotAtTargetCondition so managed code can ask it
 * for a score. The static constructor resolves the class and its two methods once. Every GetScore
 * call or parameterless construction then goes through il2cpp_runtime_invoke with those cached
 * handles. The class has no fields of its own, and all scoring logic runs in the native method
 * body.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ClearShotAtTargetCondition : AIConditionBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42407, XrefRangeEnd = 42454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float GetScore(AIState aiState)
    {
        IntPtr ptr1 = this.Pointer;
        IntPtr* args = stackalloc IntPtr[1];
        // A null aiState becomes a zero pointer here, and the native method receives it unchanged.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) aiState);
        IntPtr exception;
        // Resolving through il2cpp_object_get_virtual_method picks the override for the object's
        // actual native class, so a subclass instance runs its own scoring.
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), ptr1, (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The float comes back boxed, and unboxing gives a pointer to its payload. It is read only
        // after the exception check, because a failed call returns no usable object.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num1);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ClearShotAtTargetCondition()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearShotAtTargetCondition>.NativeClassPtr))
    {
        IntPtr exception;
        // il2cpp_object_new only allocates memory, so the native constructor is invoked on the new
        // object to run its initialisers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ClearShotAtTargetCondition()
    {
        Il2CppClassPointerStore<ClearShotAtTargetCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ClearShotAtTargetCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearShotAtTargetCondition>.NativeClassPtr);
        NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearShotAtTargetCondition>.NativeClassPtr, 100667097);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearShotAtTargetCondition>.NativeClassPtr, 100667098);
    }

    public ClearShotAtTargetCondition(IntPtr pointer)
      : base(pointer)
    {
    }
}
