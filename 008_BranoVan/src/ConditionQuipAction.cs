/*
 * Wraps a native IL2CPP object of the runtime class ConditionQuipAction so managed code can run
 * its Act coroutine and read or write its conditionQuips list. The static constructor resolves the
 * native class, field and method handles once. The properties and methods then use those cached
 * handles: they read fields at an offset from the object's native pointer and call methods through
 * il2cpp_runtime_invoke. The nested ConditionQuip type follows the same pattern for a pair of
 * condition and quip references. Native null pointers become managed null, and native exceptions
 * are raised again after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ConditionQuipAction : AIActionBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1200, XrefRangeEnd = 1206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
	{
		// Fails early if this wrapper has no native object, before any argument pointers are
		// built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Holds the arguments for the native call in parameter order: state at index 0 and
		// actionData at index 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		// Looks up the override for the object's actual runtime class instead of using the cached
		// handle directly, so a subclass's Act runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Must come right after the invoke, because a non-zero intPtr means the native method
		// threw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConditionQuipAction.ConditionQuip> conditionQuips
	{
		get
		{
			// Reads the raw pointer stored at the field's offset inside the native object, taking
			// the offset from the cached field handle on each access.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionQuips)));
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConditionQuipAction.ConditionQuip>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference, and
			// stores zero when value is null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionQuips))), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConditionQuipAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionQuipAction>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the object allocated in the chained call;
		// its result is ignored and only the exception pointer is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConditionQuipAction()
	{
		// Must run first, because every field and method handle below is resolved against this
		// class pointer.
		Il2CppClassPointerStore<ConditionQuipAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ConditionQuipAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionQuipAction>.NativeClassPtr);
		NativeFieldInfoPtr_conditionQuips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionQuipAction>.NativeClassPtr, "conditionQuips");
		NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionQuipAction>.NativeClassPtr, 100663517);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionQuipAction>.NativeClassPtr, 100663518);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running a constructor.
	/// </summary>
	public ConditionQuipAction(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_conditionQuips;

	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	public class ConditionQuip : global::Il2CppSystem.Object
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConditionQuip()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionQuip>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ConditionQuip()
		{
			// Resolved as a nested type of the outer class, so it depends on the outer static
			// constructor having set that class pointer.
			Il2CppClassPointerStore<ConditionQuip>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionQuipAction>.NativeClassPtr, "ConditionQuip");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionQuip>.NativeClassPtr);
			NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionQuip>.NativeClassPtr, "condition");
			NativeFieldInfoPtr_quip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionQuip>.NativeClassPtr, "quip");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionQuip>.NativeClassPtr, 100663519);
		}

		public ConditionQuip(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe AIConditionBase condition
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)));
				// Wraps whatever the native field holds as AIConditionBase, so a derived condition
				// comes back typed as the base wrapper.
				return (value == IntPtr.Zero) ? null : new AIConditionBase(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition))), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		public unsafe Quip quip
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quip)));
				return (value == IntPtr.Zero) ? null : new Quip(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quip))), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Set once by the static constructor, and read by the condition and quip accessors to find
		/// their offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_condition;

		private static readonly IntPtr NativeFieldInfoPtr_quip;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
