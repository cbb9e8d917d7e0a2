/*
 * Exposes a native IL2CPP Animator state behaviour, and its nested Trigger entry type, as managed
 * objects. Each static constructor runs before the type is first used. It resolves the native
 * class, then looks up field handles by name and method handles by metadata token, and stores them
 * in static readonly fields. Every property finds its field by adding the runtime field offset to
 * the wrapped object's native address. Value fields are read and written in place. Reference
 * fields are written through the GC write barrier and read back by wrapping any non-zero pointer.
 * Constructors and the Trigger methods go through il2cpp_runtime_invoke and turn any reported
 * native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class RandomTriggerAnimationBehavior : StateMachineBehaviour
{
	static RandomTriggerAnimationBehavior()
	{
		// The class is found by assembly file name, an empty namespace and class name, and its
		// pointer is kept in the generic per-type store so that allocation and the nested Trigger
		// lookup can reach it.
		Il2CppClassPointerStore<RandomTriggerAnimationBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RandomTriggerAnimationBehavior");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomTriggerAnimationBehavior>.NativeClassPtr);
		// Fields are matched by their native name string, so renaming a managed property does not
		// change which native field it reads.
		RandomTriggerAnimationBehavior.NativeFieldInfoPtr_triggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomTriggerAnimationBehavior>.NativeClassPtr, "triggers");
		RandomTriggerAnimationBehavior.NativeFieldInfoPtr_minTimeUntilTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomTriggerAnimationBehavior>.NativeClassPtr, "minTimeUntilTrigger");
		RandomTriggerAnimationBehavior.NativeFieldInfoPtr_maxTimeUntilTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomTriggerAnimationBehavior>.NativeClassPtr, "maxTimeUntilTrigger");
		RandomTriggerAnimationBehavior.NativeFieldInfoPtr_timeLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomTriggerAnimationBehavior>.NativeClassPtr, "timeLeft");
		RandomTriggerAnimationBehavior.NativeFieldInfoPtr_dropTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomTriggerAnimationBehavior>.NativeClassPtr, "dropTable");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// method named by the receiving field.
		RandomTriggerAnimationBehavior.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerAnimationBehavior>.NativeClassPtr, 100664300);
		RandomTriggerAnimationBehavior.NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerAnimationBehavior>.NativeClassPtr, 100664301);
		RandomTriggerAnimationBehavior.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerAnimationBehavior>.NativeClassPtr, 100664302);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs on this path.
	/// </summary>
	public RandomTriggerAnimationBehavior(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6678, XrefRangeEnd = 6690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomTriggerAnimationBehavior() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomTriggerAnimationBehavior>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(RandomTriggerAnimationBehavior.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc means the native constructor threw, and this call rethrows it on the
		// managed side.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read/write view of the native triggers list field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RandomTriggerAnimationBehavior.Trigger> triggers
	{
		get
		{
			// The field address is the object's native address plus the runtime offset; for
			// example, an offset of 0x18 places the slot 0x18 bytes past the object start.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RandomTriggerAnimationBehavior.NativeFieldInfoPtr_triggers)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<RandomTriggerAnimationBehavior.Trigger> result;
			// A zero slot means the native field is null, so null is returned rather than a
			// wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper over the same native list, so repeated reads
				// return distinct managed objects.
				result = new Il2CppSystem.Collections.Generic.List<RandomTriggerAnimationBehavior.Trigger>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because a plain pointer write into a
			// managed object could hide the new reference from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RandomTriggerAnimationBehavior.NativeFieldInfoPtr_triggers))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field, read and written directly at its offset with no conversion.
	/// </summary>
	public unsafe float minTimeUntilTrigger
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RandomTriggerAnimationBehavior.NativeFieldInfoPtr_minTimeUntilTrigger)));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RandomTriggerAnimationBehavior.NativeFieldInfoPtr_minTimeUntilTrigger))) = value;
		}
	}

	public unsafe float maxTimeUntilTrigger
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RandomTriggerAnimationBehavior.NativeFieldInfoPtr_maxTimeUntilTrigger)));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RandomTriggerAnimationBehavior.NativeFieldInfoPtr_maxTimeUntilTrigger))) = value;
		}
	}

	/// <summary>
	/// Float accessor built the same way as the two before it; this code only reads and writes the
	/// value and never changes it on its own.
	/// </summary>
	public unsafe float timeLeft
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RandomTriggerAnimationBehavior.NativeFieldInfoPtr_timeLeft)));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RandomTriggerAnimationBehavior.NativeFieldInfoPtr_timeLeft))) = value;
		}
	}

	/// <summary>
	/// Reference field handled like triggers: null on a zero slot, a new wrapper otherwise, and a
	/// write-barrier store on set.
	/// </summary>
	public unsafe ProceduralDropTable dropTable
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RandomTriggerAnimationBehavior.NativeFieldInfoPtr_dropTable)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ProceduralDropTable result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ProceduralDropTable(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RandomTriggerAnimationBehavior.NativeFieldInfoPtr_dropTable))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are assigned once by the static constructor and used on every property access
	/// to look up the current offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_triggers;

	private static readonly IntPtr NativeFieldInfoPtr_minTimeUntilTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_maxTimeUntilTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_timeLeft;

	private static readonly IntPtr NativeFieldInfoPtr_dropTable;

	/// <summary>
	/// The method handles are filled by the static constructor; only the constructor handle among
	/// these three is invoked in the code shown.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Entry type held in the outer class's triggers list, wrapped in the same way as the outer
	/// class.
	/// </summary>
	[Serializable]
	public class Trigger : Il2CppSystem.Object
	{
		static Trigger()
		{
			// Resolved as a nested type of the outer class, so this reads the outer class pointer
			// from the store.
			Il2CppClassPointerStore<RandomTriggerAnimationBehavior.Trigger>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomTriggerAnimationBehavior>.NativeClassPtr, "Trigger");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomTriggerAnimationBehavior.Trigger>.NativeClassPtr);
			RandomTriggerAnimationBehavior.Trigger.NativeFieldInfoPtr_rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomTriggerAnimationBehavior.Trigger>.NativeClassPtr, "rarity");
			RandomTriggerAnimationBehavior.Trigger.NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomTriggerAnimationBehavior.Trigger>.NativeClassPtr, "trigger");
			RandomTriggerAnimationBehavior.Trigger.NativeFieldInfoPtr_quip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomTriggerAnimationBehavior.Trigger>.NativeClassPtr, "quip");
			RandomTriggerAnimationBehavior.Trigger.NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerAnimationBehavior.Trigger>.NativeClassPtr, 100664303);
			RandomTriggerAnimationBehavior.Trigger.NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerAnimationBehavior.Trigger>.NativeClassPtr, 100664304);
			RandomTriggerAnimationBehavior.Trigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerAnimationBehavior.Trigger>.NativeClassPtr, 100664305);
		}

        /// <summary>
        /// Wraps an existing native Trigger without running its native constructor.
        /// </summary>
        public Trigger(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Rarity is stored inline in the native object, so the accessor reinterprets the bytes at
		/// the field offset as that type.
		/// </summary>
		public unsafe Rarity rarity
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RandomTriggerAnimationBehavior.Trigger.NativeFieldInfoPtr_rarity)));
				return *(Rarity*)(void*)intPtr;
			}
			set
			{
				*(Rarity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RandomTriggerAnimationBehavior.Trigger.NativeFieldInfoPtr_rarity))) = value;
			}
		}

		/// <summary>
		/// Each get copies the native string into a new managed string; each set allocates a new
		/// native string and stores it through the write barrier, so later edits to a managed copy
		/// do not reach the native field.
		/// </summary>
		public unsafe string trigger
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RandomTriggerAnimationBehavior.Trigger.NativeFieldInfoPtr_trigger)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RandomTriggerAnimationBehavior.Trigger.NativeFieldInfoPtr_trigger))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference field: null on a zero slot, otherwise a fresh Quip wrapper per read.
		/// </summary>
		public unsafe Quip quip
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RandomTriggerAnimationBehavior.Trigger.NativeFieldInfoPtr_quip)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Quip result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Quip(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RandomTriggerAnimationBehavior.Trigger.NativeFieldInfoPtr_quip))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 6631, RefRangeEnd = 6636, XrefRangeStart = 6631, XrefRangeEnd = 6631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Rarity GetRarity(ProceduralTagSet tagSet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument array has one slot per parameter, which here is just tagSet, and lives
			// on the stack only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tagSet);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RandomTriggerAnimationBehavior.Trigger.NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Throws before the result is unboxed, so an invocation that fails never dereferences
			// its return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the value-type result boxed; unboxing yields a pointer to its
			// payload, and dereferencing copies out the Rarity.
			return *(Rarity*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe string GetPoisonString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RandomTriggerAnimationBehavior.Trigger.NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string is copied into a new managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_rarity;

		private static readonly IntPtr NativeFieldInfoPtr_trigger;

		private static readonly IntPtr NativeFieldInfoPtr_quip;

		private static readonly IntPtr NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native Trigger and runs its native constructor on it, mirroring the outer
		/// class's parameterless constructor.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Trigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomTriggerAnimationBehavior.Trigger>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(RandomTriggerAnimationBehavior.Trigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows any exception the native constructor reported.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
