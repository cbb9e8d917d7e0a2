/*
 * Lets managed code use a native BrainIsThinkingCondition object from BranoVan.dll and score an
 * AIState against it. The static constructor looks up the native class and two method handles
 * once, before the class is first used. The parameterless constructor allocates and initializes a
 * new native instance, while the IntPtr constructor wraps one that already exists. GetScore passes
 * its work to the native method and turns the boxed result back into a float.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class BrainIsThinkingCondition : AIConditionBase
{
	private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42206, XrefRangeEnd = 42209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetScore(AIState aiState)
	{
		// Called only for its check that this wrapper is bound to a native object; the returned
		// pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		// Looks the method up on the object's runtime class instead of invoking the stored handle,
		// so a native override in a subclass is the one that runs. aiState is the only argument.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrainIsThinkingCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the float boxed. Unboxing gives the address of the value, which is
		// read here.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BrainIsThinkingCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrainIsThinkingCondition>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(BrainIsThinkingCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BrainIsThinkingCondition()
	{
		Il2CppClassPointerStore<BrainIsThinkingCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "BrainIsThinkingCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrainIsThinkingCondition>.NativeClassPtr);
		BrainIsThinkingCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrainIsThinkingCondition>.NativeClassPtr, 100667076);
		BrainIsThinkingCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrainIsThinkingCondition>.NativeClassPtr, 100667077);
	}

	public BrainIsThinkingCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
