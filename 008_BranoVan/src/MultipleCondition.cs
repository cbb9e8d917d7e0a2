/*
 * Exposes a native MultipleCondition object to managed code. It holds a list of child conditions
 * and a MultipleType mode, and forwards GetScore and PostPassed to native methods. The list is
 * returned as a wrapper built over the native list's pointer, not as a copy. How the mode combines
 * the children is decided by the native GetScore. The static constructor resolves the class, two
 * field handles and three method handles before any of this is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public class MultipleCondition : AIConditionBase
{
	/// <summary>
	/// The underlying values are Any = 0 and All = 1. The field is read and written as this raw
	/// enum, so any other stored integer comes back as an unnamed value.
	/// </summary>
	public enum MultipleType
	{
		Any,
		All
	}

	private static readonly nint NativeFieldInfoPtr_childConditions;
	private static readonly nint NativeFieldInfoPtr_multipleType;
	private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;
	private static readonly nint NativeMethodInfoPtr_PostPassed_Public_Virtual_Void_AIState_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe List<AIConditionBase> childConditions
	{
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			unsafe
			{
				intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childConditions));
			}
			List<AIConditionBase> result;
			if (intPtr != IntPtr.Zero)
			{
				// A zero list reference becomes null. Otherwise a new wrapper over the same native
				// list is made on each read.
				result = new List<AIConditionBase>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// Replacing the list goes through the GC write barrier. Assigning null clears the
				// field to a zero reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childConditions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public MultipleType multipleType
	{
		get
		{
			unsafe
			{
				// Reads the enum straight from native memory at the field's offset, with no range
				// check.
				return *(MultipleType*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multipleType));
			}
		}
		set
		{
			unsafe
			{
				*(MultipleType*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multipleType)) = value;
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43015, XrefRangeEnd = 43026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetScore(AIState aiState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		// Dispatches on the object's runtime class, then unboxes the float the native method
		// returns. A raised native exception is rethrown before the result is touched.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		if (exc != (IntPtr)0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43026, XrefRangeEnd = 43034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PostPassed(AIState aiState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		// Uses the same dispatch as GetScore, but the native method returns nothing, so its result
		// is discarded and only the exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostPassed_Public_Virtual_Void_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		if (exc != (IntPtr)0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43034, XrefRangeEnd = 43042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MultipleCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultipleCondition>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object. A failure
		// there surfaces as Il2CppException after allocation has already happened.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != (IntPtr)0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static MultipleCondition()
	{
		// The class pointer must be set and initialized first, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<MultipleCondition>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MultipleCondition");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultipleCondition>.NativeClassPtr);
		NativeFieldInfoPtr_childConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleCondition>.NativeClassPtr, "childConditions");
		NativeFieldInfoPtr_multipleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleCondition>.NativeClassPtr, "multipleType");
		NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleCondition>.NativeClassPtr, 100667154);
		NativeMethodInfoPtr_PostPassed_Public_Virtual_Void_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleCondition>.NativeClassPtr, 100667155);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleCondition>.NativeClassPtr, 100667156);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public MultipleCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
