/*
 * Wraps the native CanQuickCraftCondition, which holds an Item reference and a float distance.
 * Both fields are read and written directly in the native object's memory, at offsets the runtime
 * reports, so a property write changes the live native object. GetScore and the parameterless
 * constructor pass their work to native methods. The static constructor looks up the handles for
 * those methods by metadata token before the class is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class CanQuickCraftCondition : AIConditionBase
{
	private static readonly nint NativeFieldInfoPtr_item;

	private static readonly nint NativeFieldInfoPtr_distance;

	private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Item item
	{
		get
		{
			// The address of the item slot is the native object's base address plus the
			// runtime-reported field offset.
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanQuickCraftCondition.NativeFieldInfoPtr_item));
			nint intPtr2 = *(nint*)intPtr;
			// A zero pointer reads as null. Otherwise a new Item wrapper is built around the
			// native object on each read.
			return (intPtr2 != 0) ? new Item(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// item is a reference field, so the store goes through the GC write barrier for the
			// collector to see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CanQuickCraftCondition.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float distance
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanQuickCraftCondition.NativeFieldInfoPtr_distance));
			// distance is stored inline in the object, so the float is read straight from that
			// address with no wrapping.
			return *(float*)num;
		}
		// A plain store is enough here because a float holds no object reference for the collector
		// to track.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanQuickCraftCondition.NativeFieldInfoPtr_distance)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42270, XrefRangeEnd = 42274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetScore(AIState aiState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		// Dispatches through the runtime class of the native object, so an override defined there
		// is the one that runs.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanQuickCraftCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float result arrives boxed, and unboxing yields its address.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42274, XrefRangeEnd = 42275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CanQuickCraftCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanQuickCraftCondition>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(CanQuickCraftCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CanQuickCraftCondition()
	{
		// The lookup uses the assembly name, an empty namespace and the class name. The class is
		// initialized before its fields and methods are resolved.
		Il2CppClassPointerStore<CanQuickCraftCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CanQuickCraftCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanQuickCraftCondition>.NativeClassPtr);
		CanQuickCraftCondition.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanQuickCraftCondition>.NativeClassPtr, "item");
		CanQuickCraftCondition.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanQuickCraftCondition>.NativeClassPtr, "distance");
		CanQuickCraftCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanQuickCraftCondition>.NativeClassPtr, 100667085);
		CanQuickCraftCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanQuickCraftCondition>.NativeClassPtr, 100667086);
	}

	public CanQuickCraftCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
