/*
 * Wraps the native CanPlaceCondition, which carries a bannedTags list of ProceduralTag alongside
 * the shared GetScore entry point. The static constructor resolves the class, the bannedTags field
 * handle and two method handles. The bannedTags property reads and writes the native field in
 * place, at the offset the runtime reports. GetScore hands the AIState to native code and unboxes
 * a float result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class CanPlaceCondition : AIConditionBase
{
	private static readonly nint NativeFieldInfoPtr_bannedTags;

	private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<ProceduralTag> bannedTags
	{
		get
		{
			// The field address is the native object's address plus the runtime's offset for
			// bannedTags. The slot it points to holds an object pointer.
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanPlaceCondition.NativeFieldInfoPtr_bannedTags));
			nint intPtr2 = *(nint*)intPtr;
			// A zero slot reads as null. Otherwise each read wraps the same native list in a new
			// managed wrapper, so edits made through it change the list the native object holds.
			return (intPtr2 != 0) ? new Il2CppSystem.Collections.Generic.List<ProceduralTag>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of storing the pointer directly, so the
			// runtime's collector records the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CanPlaceCondition.NativeFieldInfoPtr_bannedTags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42230, XrefRangeEnd = 42262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetScore(AIState aiState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		// The virtual lookup on the runtime class lets a native subclass override take over the
		// scoring.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanPlaceCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42262, XrefRangeEnd = 42270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CanPlaceCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanPlaceCondition>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(CanPlaceCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CanPlaceCondition()
	{
		Il2CppClassPointerStore<CanPlaceCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CanPlaceCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanPlaceCondition>.NativeClassPtr);
		// The field handle is fetched by name. Both property accessors depend on it for the
		// offset.
		CanPlaceCondition.NativeFieldInfoPtr_bannedTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanPlaceCondition>.NativeClassPtr, "bannedTags");
		CanPlaceCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanPlaceCondition>.NativeClassPtr, 100667083);
		CanPlaceCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanPlaceCondition>.NativeClassPtr, 100667084);
	}

	public CanPlaceCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
