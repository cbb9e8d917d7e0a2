/*
 * Wraps a native IL2CPP StatCheckCondition object and declares the three enums its settings use.
 * Five settings live in native memory: statType is a reference to a native StatType object, while
 * target, op, value and who are held inline. GetScore forwards to the native virtual method, which
 * performs the check; the wrapper only marshals the argument and the result. The static
 * constructor must resolve the class and all handles before any constructor or property runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace BranoVan;

public class StatCheckCondition : AIConditionBase
{
	/// <summary>
	/// Stored inline in the native object as the enum's int, so Self is 0 and Target is 1;
	/// reordering these members would change which native value each name reads as.
	/// </summary>
	public enum Who
	{
		Self,
		Target
	}

	/// <summary>
	/// Values read from the op field are LessThan 0, GreaterThan 1 and Equal 2; a native value
	/// outside that range still casts without error but matches no member.
	/// </summary>
	public enum ComparisonOperator
	{
		LessThan,
		GreaterThan,
		Equal
	}

	/// <summary>
	/// Values read from the target field are CurrentValue 0, MaxValue 1 and Percent 2.
	/// </summary>
	public enum ComparisonTarget
	{
		CurrentValue,
		MaxValue,
		Percent
	}

	/// <summary>
	/// Handle for statType, the only reference-typed setting; the other settings are inline values.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_statType;

	private static readonly nint NativeFieldInfoPtr_target;

	private static readonly nint NativeFieldInfoPtr_op;

	private static readonly nint NativeFieldInfoPtr_value;

	private static readonly nint NativeFieldInfoPtr_who;

	private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43180, XrefRangeEnd = 43223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetScore(AIState aiState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtrs = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(aiState)
		};
		// Virtual lookup on the object's actual class makes a native override run, and aiState's
		// pointer is the single argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatCheckCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StatCheckCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatCheckCondition>.NativeClassPtr))
	{
		IntPtr exc;
		void** intPtrs = null;
		// Runs the native parameterless constructor after the chained constructor has allocated
		// the object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatCheckCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StatCheckCondition()
	{
		Il2CppClassPointerStore<StatCheckCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StatCheckCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatCheckCondition>.NativeClassPtr);
		// The five field handles are looked up by name and must match the native field names
		// exactly; their order among themselves does not matter, but every one of them needs the
		// class pointer set above.
		StatCheckCondition.NativeFieldInfoPtr_statType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatCheckCondition>.NativeClassPtr, "statType");
		StatCheckCondition.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatCheckCondition>.NativeClassPtr, "target");
		StatCheckCondition.NativeFieldInfoPtr_op = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatCheckCondition>.NativeClassPtr, "op");
		StatCheckCondition.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatCheckCondition>.NativeClassPtr, "value");
		StatCheckCondition.NativeFieldInfoPtr_who = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatCheckCondition>.NativeClassPtr, "who");
		StatCheckCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatCheckCondition>.NativeClassPtr, 100667180);
		StatCheckCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatCheckCondition>.NativeClassPtr, 100667181);
	}

	public StatCheckCondition(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe StatType statType
	{
		get
		{
			IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statType));
			// statType holds a pointer: zero reads as null, and any other value gets a new
			// StatType wrapper on each read.
			nint val = *(IntPtr*)(void*)value;
			StatType result;
			if (val != 0)
			{
				result = new StatType(val);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier so the collector tracks the reference; a null
			// value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)(void*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ComparisonTarget target
	{
		get
		{
			IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			// Read as the raw enum stored in the object; for example, a stored 2 reads as Percent.
			return *(ComparisonTarget*)(void*)value;
		}
		set
		{
			*(ComparisonTarget*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)) = value;
		}
	}

	public unsafe ComparisonOperator op
	{
		get
		{
			IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_op));
			// Read the same way as target; a stored 1 reads as GreaterThan.
			return *(ComparisonOperator*)(void*)value;
		}
		set
		{
			*(ComparisonOperator*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_op)) = value;
		}
	}

	public unsafe int value
	{
		get
		{
			// Stored inline as a 32-bit int; writes go straight to memory with no range check, so
			// any int, negative values included, is kept.
			IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}

	public unsafe Who who
	{
		get
		{
			// who is read as its stored int, 0 for Self and 1 for Target.
			IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_who));
			return *(Who*)(void*)value;
		}
		set
		{
			*(Who*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_who)) = value;
		}
	}
}
