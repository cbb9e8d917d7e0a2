/*
 * Managed bridge to the native IsDemoCondition class from BranoVan.dll, which exposes no fields
 * here, only a score method and a constructor. The static constructor resolves the class and both
 * method handles. GetScore then dispatches virtually into native code and unboxes the float it
 * gets back. The parameterless constructor allocates a native object and runs its native
 * constructor on it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;


public class IsDemoCondition : AIConditionBase
{	
	private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42908, XrefRangeEnd = 42909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetScore(AIState aiState) {
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), ptr, (void**) (&arg), out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*) (void*) IL2CPP.il2cpp_object_unbox(ret);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsDemoCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsDemoCondition>.NativeClassPtr)) {
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	static IsDemoCondition() {
		Il2CppClassPointerStore<IsDemoCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "IsDemoCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsDemoCondition>.NativeClassPtr);
		NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsDemoCondition>.NativeClassPtr, 100667142);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsDemoCondition>.NativeClassPtr, 100667143);
	}
	
	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public IsDemoCondition(IntPtr pointer) : base(pointer) { }
}
