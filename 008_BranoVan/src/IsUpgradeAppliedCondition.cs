/*
 * Managed bridge to the native IsUpgradeAppliedCondition class from BranoVan.dll. It pairs a
 * natively computed score with one configurable field, item, of type UpgradeItem. The static
 * constructor caches the class pointer, the item field handle and the two method handles, and
 * GetScore, the constructors and the item property all rely on those values. Reads and writes of
 * item go straight to the native object's memory, so the stored value lives in the native object,
 * not in this wrapper.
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


public class IsUpgradeAppliedCondition : AIConditionBase
{
	/// <summary>
	/// Field handle used on each access to compute item's offset within the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_item;
	private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42909, XrefRangeEnd = 42939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetScore(AIState aiState) {
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		// Looked up virtually, so any native override of GetScore is the one that runs. A null
		// aiState becomes a zero pointer.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), ptr, (void**) (&arg), out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back boxed and is read from its unboxed payload after the exception
		// check.
		return *(float*) (void*) IL2CPP.il2cpp_object_unbox(ret);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsUpgradeAppliedCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsUpgradeAppliedCondition>.NativeClassPtr)) {
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	static IsUpgradeAppliedCondition() {
		Il2CppClassPointerStore<IsUpgradeAppliedCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "IsUpgradeAppliedCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsUpgradeAppliedCondition>.NativeClassPtr);
		NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsUpgradeAppliedCondition>.NativeClassPtr, "item");
		NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsUpgradeAppliedCondition>.NativeClassPtr, 100667144);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsUpgradeAppliedCondition>.NativeClassPtr, 100667145);
	}
	
	/// <summary>
	/// Wraps an existing native object without allocating or constructing it.
	/// </summary>
	public IsUpgradeAppliedCondition(IntPtr pointer) : base(pointer) { }

	public unsafe UpgradeItem item {
		get {
			// Reads the raw UpgradeItem reference stored at the field's offset.
			IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
			IntPtr ptr2 = *(IntPtr*) (void*) ptr;
			UpgradeItem result;
			// A zero reference gives null. Otherwise each read builds a new UpgradeItem wrapper
			// over the same native object.
			if (ptr2 != IntPtr.Zero) {
				result = new UpgradeItem(ptr2);
			} else {
				result = null;
			}
			return result;
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native GC informed of the new reference. Assigning null
			// stores a zero reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
