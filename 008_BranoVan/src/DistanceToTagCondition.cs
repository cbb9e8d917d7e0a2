/*
 * Exposes a native AI condition object, and the closure object that its closest-furniture search
 * uses, to managed code through the IL2CPP runtime. Each static constructor first resolves its
 * class pointer, then looks up field infos by name and method infos by token. Every property reads
 * or writes at the object's address plus the field's offset. Each method call passes native
 * pointers to il2cpp_runtime_invoke and rethrows any native exception as a managed one. Reference
 * fields come back as new wrappers or null and are stored through the GC write barrier. Value
 * fields are read and written in place.
 */
using System;
using Il2CppInterop.Runtime;

public class DistanceToTagCondition : AIConditionBase
{
	/// <summary>
	/// Native closure object for the lambda inside the closest-furniture search. Its fields hold
	/// the captured search state: the card filter, our own destination, the best distance so
	/// far, the centre flag, the distance limit and the best match.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("DistanceToTagCondition/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info handles are resolved once in the static constructor. Each property accessor
		/// asks the runtime for the field's offset from its handle on every access, so none of them
		/// can run before that constructor has filled these in.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_explicitCardWithTag;

		private static readonly nint NativeFieldInfoPtr_us;

		private static readonly nint NativeFieldInfoPtr_closestDistance;

		private static readonly nint NativeFieldInfoPtr_fromCenter;

		private static readonly nint NativeFieldInfoPtr_maxDistance;

		private static readonly nint NativeFieldInfoPtr_closest;

		/// <summary>
		/// Method info handles are looked up by token inside this nested class. The constructor and
		/// the lambda wrapper call these directly, without virtual dispatch.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FindClosest_b__0_Internal_Void_FurnitureInstance_0;

		/// <summary>
		/// Allocates a new native closure with il2cpp_object_new and hands it to the pointer
		/// constructor. It then runs the native constructor on that object. Allocation has to come
		/// first so that the wrapper already holds the pointer that is passed as the instance.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 174, RefRangeStart = 162, XrefRangeEnd = 174, XrefRangeStart = 162)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			// Turns a non-zero exception pointer from the native constructor into a managed
			// exception, so a failed construction throws instead of returning a half-built
			// wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards one furniture instance to the native lambda body. The body runs natively
		/// against the captured state in this object's fields, so any update it makes to closest or
		/// closestDistance shows up through the properties below.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 14284, XrefRangeStart = 14257)]
		public unsafe void _FindClosest_b__0(FurnitureInstance f)
		{
			// Called only for its non-null check on this; the returned pointer is discarded
			// because this.Pointer is used for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Builds the one-entry argument array on the stack. A null f becomes a zero pointer
			// here rather than throwing, unlike the instance.
			IntPtr* intPtrs = stackalloc IntPtr[1]
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(f)
			};
			// Invokes the resolved method directly on this object, with no virtual lookup, and
			// discards the return value because the lambda returns nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindClosest_b__0_Internal_Void_FurnitureInstance_0, this.Pointer, (void**)intPtrs, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Runs once before any member is used and fills in every handle that the accessors and
		/// methods rely on.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			// The closure class is found as a nested type inside the outer class's native pointer,
			// so that outer pointer must already be set when this line runs.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DistanceToTagCondition>.NativeClassPtr, "<>c__DisplayClass7_0");
			// Initializes the native class before any of its fields or methods are looked up or
			// used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_explicitCardWithTag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "explicitCardWithTag");
			NativeFieldInfoPtr_us = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "us");
			NativeFieldInfoPtr_closestDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "closestDistance");
			NativeFieldInfoPtr_fromCenter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "fromCenter");
			NativeFieldInfoPtr_maxDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "maxDistance");
			NativeFieldInfoPtr_closest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "closest");
			// Both method handles are resolved by token against the nested class pointer set
			// above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100665023);
			NativeMethodInfoPtr__FindClosest_b__0_Internal_Void_FurnitureInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100665024);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// reference-field getters use this path when they return a non-null pointer.
		/// </summary>
		public __c__DisplayClass7_0(System.IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe FurnitureCard explicitCardWithTag
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for explicitCardWithTag. The value read there is itself a pointer to the
				// card.
				System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explicitCardWithTag));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				// A zero pointer in the field is reported as null rather than as a wrapper around
				// nothing.
				if (intPtr2 == System.IntPtr.Zero)
				{
					return null;
				}
				// Each read builds a new wrapper around the stored native pointer, so two reads
				// give distinct managed objects for the same native card.
				return new FurnitureCard(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Stores through the write barrier so the GC sees the new reference.
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explicitCardWithTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MansionDestination us
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_us));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				if (intPtr2 == System.IntPtr.Zero)
				{
					return null;
				}
				return new MansionDestination(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// The destination is a reference, so it is stored through the write barrier like the
				// card and the closest furniture.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_us)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float closestDistance
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closestDistance));
				// A float holds no reference, so the value is read straight from the field
				// address.
				return *(float*)(void*)intPtr;
			}
			set
			{
				// The float is written in place with no write barrier, because the field cannot
				// hold a reference the GC needs to track.
				System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closestDistance));
				*(float*)(void*)intPtr = value;
			}
		}

		public unsafe bool fromCenter
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromCenter));
				// Reads the flag as a single bool at the field's address.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromCenter));
				*(bool*)(void*)intPtr = value;
			}
		}

		public unsafe float maxDistance
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance));
				// Reads the closure's own copy of the distance limit, held separately from the
				// outer condition's maxDistance field.
				return *(float*)(void*)intPtr;
			}
			set
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance));
				*(float*)(void*)intPtr = value;
			}
		}

		public unsafe FurnitureInstance closest
		{
			get
			{
				// Same pointer-then-wrap path as the card. It yields null until something has
				// stored a furniture instance in this field.
				System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closest));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				if (intPtr2 == System.IntPtr.Zero)
				{
					return null;
				}
				return new FurnitureInstance(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Stores through the write barrier for the same reason as the other reference
				// fields. A null value clears the stored match.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closest)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for the condition's own fields, filled in by the static constructor below and used
	/// by the property accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_minDistance;

	private static readonly nint NativeFieldInfoPtr_maxDistance;

	private static readonly nint NativeFieldInfoPtr_fromCenter;

	private static readonly nint NativeFieldInfoPtr_tag;

	private static readonly nint NativeFieldInfoPtr_explicitCardWithTag;

	private static readonly nint NativeFieldInfoPtr_check;

	private static readonly nint NativeFieldInfoPtr_leader;

	/// <summary>
	/// Handle for the native static search, resolved here together with the other two method
	/// handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FindClosest_Public_Static_FurnitureInstance_Boolean_ProceduralTag_MansionDestination_Single_Single_FurnitureCard_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float minDistance
	{
		get
		{
			// Reads the minimum distance as a float in place at this object's field offset.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance));
			return *(float*)(void*)intPtr;
		}
		set
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float maxDistance
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance));
			return *(float*)(void*)intPtr;
		}
		set
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe bool fromCenter
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromCenter));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromCenter));
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe ProceduralTag tag
	{
		get
		{
			// The tag is a reference field: a zero pointer is reported as null, and any other
			// value gets a new wrapper.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			if (intPtr2 == System.IntPtr.Zero)
			{
				return null;
			}
			return new ProceduralTag(intPtr2);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Stores the tag through the write barrier. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FurnitureCard explicitCardWithTag
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explicitCardWithTag));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			if (intPtr2 == System.IntPtr.Zero)
			{
				return null;
			}
			return new FurnitureCard(intPtr2);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explicitCardWithTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DistanceConditionCheckType check
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_check));
			// The check setting is read and written at the size of the DistanceConditionCheckType
			// value type, directly at the field address.
			return *(DistanceConditionCheckType*)(void*)intPtr;
		}
		set
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_check));
			*(DistanceConditionCheckType*)(void*)intPtr = value;
		}
	}

	public unsafe bool leader
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leader));
			// Reads the leader flag in place as a bool.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leader));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Returns the score computed by the native implementation for the given AI state.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 14312, XrefRangeStart = 14302)]
	public override unsafe float GetScore(AIState aiState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// A null aiState is passed as a zero pointer. The instance, by contrast, goes through the
		// non-null conversion below.
		IntPtr* intPtrs = stackalloc IntPtr[1]
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(aiState)
		};
		// Resolves the override for this object's runtime class before invoking, so a native
		// override of GetScore is the one that runs.
		IntPtr anotherObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exceptionPtr);
		// A native exception is rethrown here, before the result is unboxed. That keeps the next
		// line from reading a return value that was never produced.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The runtime returns the float boxed, so it is unboxed and read from the box's data
		// pointer.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(anotherObject);
	}

	/// <summary>
	/// Allocates a native condition object, wraps it through the pointer constructor, then runs the
	/// native constructor on it. The order is the same as for the closure, for the same reason.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0uL, MetadataInitTokenRva = 0uL, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
	public unsafe DistanceToTagCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DistanceToTagCondition>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		IntPtr anotherObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static DistanceToTagCondition()
	{
		// Finds the native class by assembly file and type name. This pointer must be set before
		// the lookups below and before the nested closure class resolves itself against it.
		Il2CppClassPointerStore<DistanceToTagCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DistanceToTagCondition");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistanceToTagCondition>.NativeClassPtr);
		// Field infos are looked up by name on the class pointer. The accessors above turn them
		// into offsets each time they run.
		NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToTagCondition>.NativeClassPtr, "minDistance");
		NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToTagCondition>.NativeClassPtr, "maxDistance");
		NativeFieldInfoPtr_fromCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToTagCondition>.NativeClassPtr, "fromCenter");
		NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToTagCondition>.NativeClassPtr, "tag");
		NativeFieldInfoPtr_explicitCardWithTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToTagCondition>.NativeClassPtr, "explicitCardWithTag");
		NativeFieldInfoPtr_check = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToTagCondition>.NativeClassPtr, "check");
		NativeFieldInfoPtr_leader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToTagCondition>.NativeClassPtr, "leader");
		// Method handles for this class are resolved by token. GetScore and the constructor use
		// theirs.
		NativeMethodInfoPtr_FindClosest_Public_Static_FurnitureInstance_Boolean_ProceduralTag_MansionDestination_Single_Single_FurnitureCard_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceToTagCondition>.NativeClassPtr, 100665020);
		NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceToTagCondition>.NativeClassPtr, 100665021);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceToTagCondition>.NativeClassPtr, 100665022);
	}

	/// <summary>
	/// Wraps an existing native condition object without running its native constructor.
	/// </summary>
	public DistanceToTagCondition(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
