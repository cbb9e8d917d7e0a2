/*
 * Lets managed code drive a native DamageReaction object that lives in the IL2CPP runtime: score
 * it, feed it pushes and damage, start its Act sequence, and read or set its fields. Each method
 * does the same steps. It packs its arguments into a stack array of native pointers, calls the
 * matching native method through il2cpp_runtime_invoke, rethrows any native exception, and turns
 * the result back into a managed value or wrapper. Field properties read and write the native
 * object's memory directly, at offsets asked from the runtime on every access. Every field and
 * method handle they use is static and is filled in by the static constructors, so all calls
 * depend on those lookups. Two nested wrappers expose the native nested types
 * __c__DisplayClass10_0 and _Act_d__10 in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// A managed handle over one native DamageReaction instance. The instance is known only through
/// base.Pointer, and every member works through that pointer, because this class keeps no
/// per-instance managed fields.
/// </summary>
public class DamageReaction : AIActionBase
{
	/// <summary>
	/// Looks up the override for this object's actual native class before invoking, so a native
	/// subclass's GetScore runs in place of DamageReaction's own. The single AIState goes in slot 0
	/// of the argument array, and the boxed float that comes back is unboxed and copied out.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26519, XrefRangeEnd = 26520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetScore(AIState aiState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is stack memory that lives only for this call. That is enough because
		// il2cpp_runtime_invoke returns its result before this method continues.
		IntPtr* args = stackalloc IntPtr[1];
		// Each argument is handed over as the native object pointer behind its wrapper, not as the
		// managed wrapper itself.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DamageReaction.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Any exception raised by the native method becomes a managed throw before the result is
		// touched, so a failed call never reaches the unbox below.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value types boxed. Reading a float through the unboxed pointer gives
		// the raw four-byte value, for example 0.75 if the native score was 0.75.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Uses the method handle resolved on DamageReaction's class as it is, without the
	/// il2cpp_object_get_virtual_method step that GetScore and Act take. The AIState goes in slot
	/// 0, and nothing comes back except a possible exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 6036, RefRangeEnd = 6037, XrefRangeStart = 6036, XrefRangeEnd = 6037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessPush(AIState aiState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(DamageReaction.NativeMethodInfoPtr_ProcessPush_Public_Void_AIState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes three object arguments by position, so slots 0, 1 and 2 must stay aiState, damage and
	/// damageSinceLastReact in that order to match the native signature. The void result is
	/// discarded; only an exception reaches the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26520, XrefRangeEnd = 26626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessDamage(AIState aiState, Damage damage, List<Damage> damageSinceLastReact)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(damage);
		// The list is passed as the native pointer behind the Il2CppSystem List wrapper, so the
		// native method works on the same list object the caller holds, not on a copy.
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(damageSinceLastReact);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(DamageReaction.NativeMethodInfoPtr_ProcessDamage_Public_Void_AIState_Damage_List_1_Damage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the virtual Act override the same way GetScore does, then wraps the native
	/// enumerator it returns. This method does not step the enumerator; whoever calls Act drives
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26626, XrefRangeEnd = 26629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator Act(AIState aiState, ActionData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exception;
		// The virtual lookup uses this object's native class, so the handle actually invoked may
		// differ from the stored one when the object is a native subclass.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DamageReaction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the native method returned null. That maps to a null managed result
		// rather than a wrapper around address zero.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Allocation and construction are separate steps. il2cpp_object_new makes raw native memory,
	/// the chained IntPtr constructor binds this wrapper to it, and only then does the body run the
	/// native parameterless constructor on that memory.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DamageReaction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageReaction>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor takes no arguments, so null is passed in place of an argument
		// array.
		IL2CPP.il2cpp_runtime_invoke(DamageReaction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the class is first used, and fills every handle the members rely on. The
	/// class pointer has to be resolved first, because every field and method lookup below takes it
	/// as input. il2cpp_runtime_class_init then runs the native type's own static initialization
	/// before any of its fields are queried.
	/// </summary>
	static DamageReaction()
	{
		// The class is looked up by assembly file name, an empty namespace and the type name, so
		// the native type must sit in the global namespace of BranoVan.dll.
		Il2CppClassPointerStore<DamageReaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DamageReaction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageReaction>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly. Each
		// handle is later passed to il2cpp_field_get_offset on every property access.
		DamageReaction.NativeFieldInfoPtr_simulateReaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReaction>.NativeClassPtr, "simulateReaction");
		DamageReaction.NativeFieldInfoPtr_hitReactTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReaction>.NativeClassPtr, "hitReactTrigger");
		DamageReaction.NativeFieldInfoPtr_poiseBreakTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReaction>.NativeClassPtr, "poiseBreakTrigger");
		DamageReaction.NativeFieldInfoPtr_megaDamageTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReaction>.NativeClassPtr, "megaDamageTrigger");
		DamageReaction.NativeFieldInfoPtr_knockdownTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReaction>.NativeClassPtr, "knockdownTrigger");
		DamageReaction.NativeFieldInfoPtr_grabbedTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReaction>.NativeClassPtr, "grabbedTrigger");
		DamageReaction.NativeFieldInfoPtr_blockedTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReaction>.NativeClassPtr, "blockedTrigger");
		// Methods are found by metadata token, not by name. The tokens must match the loaded
		// BranoVan assembly, or these handles point at the wrong method or none at all.
		DamageReaction.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReaction>.NativeClassPtr, 100665936);
		DamageReaction.NativeMethodInfoPtr_ProcessPush_Public_Void_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReaction>.NativeClassPtr, 100665937);
		DamageReaction.NativeMethodInfoPtr_ProcessDamage_Public_Void_AIState_Damage_List_1_Damage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReaction>.NativeClassPtr, 100665938);
		DamageReaction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReaction>.NativeClassPtr, 100665939);
		DamageReaction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReaction>.NativeClassPtr, 100665940);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or constructing anything.
	/// __4__this in _Act_d__10 uses this constructor to wrap a pointer it reads from a native
	/// field.
	/// </summary>
	public DamageReaction(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native bool in place, at this object's address plus the field offset,
	/// and asks for that offset on every access. For example, with an offset of 0x20 the byte at
	/// Pointer + 0x20 is read or written. No write barrier is used, since the field holds no object
	/// reference.
	/// </summary>
	public unsafe bool simulateReaction
	{
		get
		{
			return *(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction.NativeFieldInfoPtr_simulateReaction));
		}
		set
		{
			*(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction.NativeFieldInfoPtr_simulateReaction)) = value;
		}
	}

	/// <summary>
	/// The getter reads the stored object pointer and wraps it in a new AvatarTrigger each time.
	/// Two reads therefore give distinct wrappers over the same native object, so compare their
	/// pointers, not the wrapper references. A zero pointer reads as null.
	/// </summary>
	public unsafe AvatarTrigger hitReactTrigger
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction.NativeFieldInfoPtr_hitReactTrigger));
			AvatarTrigger result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AvatarTrigger(intPtr);
			}
			return result;
		}
		// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
		// the garbage collector learns about the new reference held by this object.
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction.NativeFieldInfoPtr_hitReactTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read, wrap and barrier-store pattern as hitReactTrigger; only the field handle differs.
	/// Adding another field like this also needs its handle field and a matching name lookup in the
	/// static constructor.
	/// </summary>
	public unsafe AvatarTrigger poiseBreakTrigger
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction.NativeFieldInfoPtr_poiseBreakTrigger));
			AvatarTrigger result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AvatarTrigger(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction.NativeFieldInfoPtr_poiseBreakTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another AvatarTrigger field with the same behaviour. A null value passed to the setter goes
	/// through Il2CppObjectBaseToPtr before being stored.
	/// </summary>
	public unsafe AvatarTrigger megaDamageTrigger
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction.NativeFieldInfoPtr_megaDamageTrigger));
			AvatarTrigger result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AvatarTrigger(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction.NativeFieldInfoPtr_megaDamageTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AvatarTrigger field read and written exactly like the triggers above, through its own
	/// handle.
	/// </summary>
	public unsafe AvatarTrigger knockdownTrigger
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction.NativeFieldInfoPtr_knockdownTrigger));
			AvatarTrigger result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AvatarTrigger(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction.NativeFieldInfoPtr_knockdownTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AvatarTrigger field. As with the others, each read allocates a fresh wrapper, so caching the
	/// result avoids repeated allocation in a hot loop.
	/// </summary>
	public unsafe AvatarTrigger grabbedTrigger
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction.NativeFieldInfoPtr_grabbedTrigger));
			AvatarTrigger result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AvatarTrigger(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction.NativeFieldInfoPtr_grabbedTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The last of the six AvatarTrigger fields, with the same zero-to-null read and
	/// barrier-protected write.
	/// </summary>
	public unsafe AvatarTrigger blockedTrigger
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction.NativeFieldInfoPtr_blockedTrigger));
			AvatarTrigger result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AvatarTrigger(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction.NativeFieldInfoPtr_blockedTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor. They stay fixed afterwards and are
	/// turned into byte offsets only at each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_simulateReaction;

	private static readonly IntPtr NativeFieldInfoPtr_hitReactTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_poiseBreakTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_megaDamageTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_knockdownTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_grabbedTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_blockedTrigger;

	/// <summary>
	/// Method handles resolved by token in the static constructor. GetScore and Act pass theirs
	/// through a virtual lookup before each call; ProcessPush, ProcessDamage and the constructor
	/// invoke theirs as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessPush_Public_Void_AIState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessDamage_Public_Void_AIState_Damage_List_1_Damage_0;

	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested type __c__DisplayClass10_0. It holds an AIState, a
	/// SimulationDamageableComponent and six ActionData.ActionDataDelegate fields, and has six
	/// parameterless methods, _Act_b__0 to _Act_b__5, each of which invokes its native counterpart
	/// on this object.
	/// </summary>
	[ObfuscatedName("DamageReaction/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageReaction.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DamageReaction.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void _Act_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DamageReaction.__c__DisplayClass10_0.NativeMethodInfoPtr__Act_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26305, XrefRangeEnd = 26315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Act_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DamageReaction.__c__DisplayClass10_0.NativeMethodInfoPtr__Act_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void _Act_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DamageReaction.__c__DisplayClass10_0.NativeMethodInfoPtr__Act_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26315, XrefRangeEnd = 26318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Act_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DamageReaction.__c__DisplayClass10_0.NativeMethodInfoPtr__Act_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void _Act_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DamageReaction.__c__DisplayClass10_0.NativeMethodInfoPtr__Act_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void _Act_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DamageReaction.__c__DisplayClass10_0.NativeMethodInfoPtr__Act_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this type as a nested type under DamageReaction's class pointer, so that
		/// pointer must already be set when this runs. The fields and methods are then looked up
		/// against the nested class pointer.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<DamageReaction.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageReaction>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageReaction.__c__DisplayClass10_0>.NativeClassPtr);
			DamageReaction.__c__DisplayClass10_0.NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReaction.__c__DisplayClass10_0>.NativeClassPtr, "aiState");
			DamageReaction.__c__DisplayClass10_0.NativeFieldInfoPtr_damageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReaction.__c__DisplayClass10_0>.NativeClassPtr, "damageable");
			// Names such as <>9__0 are looked up verbatim, angle brackets included. The managed
			// property names swap the brackets for underscores because brackets are not valid in
			// C# identifiers.
			DamageReaction.__c__DisplayClass10_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReaction.__c__DisplayClass10_0>.NativeClassPtr, "<>9__0");
			DamageReaction.__c__DisplayClass10_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReaction.__c__DisplayClass10_0>.NativeClassPtr, "<>9__1");
			DamageReaction.__c__DisplayClass10_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReaction.__c__DisplayClass10_0>.NativeClassPtr, "<>9__2");
			DamageReaction.__c__DisplayClass10_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReaction.__c__DisplayClass10_0>.NativeClassPtr, "<>9__3");
			DamageReaction.__c__DisplayClass10_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReaction.__c__DisplayClass10_0>.NativeClassPtr, "<>9__4");
			DamageReaction.__c__DisplayClass10_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReaction.__c__DisplayClass10_0>.NativeClassPtr, "<>9__5");
			// Methods are resolved by metadata token here too, under the same matching requirement
			// as the outer class.
			DamageReaction.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReaction.__c__DisplayClass10_0>.NativeClassPtr, 100665941);
			DamageReaction.__c__DisplayClass10_0.NativeMethodInfoPtr__Act_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReaction.__c__DisplayClass10_0>.NativeClassPtr, 100665942);
			DamageReaction.__c__DisplayClass10_0.NativeMethodInfoPtr__Act_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReaction.__c__DisplayClass10_0>.NativeClassPtr, 100665943);
			DamageReaction.__c__DisplayClass10_0.NativeMethodInfoPtr__Act_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReaction.__c__DisplayClass10_0>.NativeClassPtr, 100665944);
			DamageReaction.__c__DisplayClass10_0.NativeMethodInfoPtr__Act_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReaction.__c__DisplayClass10_0>.NativeClassPtr, 100665945);
			DamageReaction.__c__DisplayClass10_0.NativeMethodInfoPtr__Act_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReaction.__c__DisplayClass10_0>.NativeClassPtr, 100665946);
			DamageReaction.__c__DisplayClass10_0.NativeMethodInfoPtr__Act_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReaction.__c__DisplayClass10_0>.NativeClassPtr, 100665947);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it. __8__1 on _Act_d__10 uses
		/// this constructor when it reads its field.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// AIState reference read into a new wrapper on each access and stored through the write
		/// barrier.
		/// </summary>
		public unsafe AIState aiState
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction.__c__DisplayClass10_0.NativeFieldInfoPtr_aiState));
				AIState result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AIState(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction.__c__DisplayClass10_0.NativeFieldInfoPtr_aiState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the other reference fields here, a non-zero pointer is converted through
		/// Il2CppObjectPtrToIl2CppObject&lt;SimulationDamageableComponent&gt; instead of a direct
		/// constructor call. A zero pointer still reads as null without reaching that helper.
		/// </summary>
		public unsafe SimulationDamageableComponent damageable
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction.__c__DisplayClass10_0.NativeFieldInfoPtr_damageable));
				SimulationDamageableComponent result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationDamageableComponent>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction.__c__DisplayClass10_0.NativeFieldInfoPtr_damageable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an ActionData.ActionDataDelegate reference. Reads wrap the stored pointer as that
		/// delegate type, and writes go through the write barrier. The five fields that follow use
		/// the same pattern with their own handles.
		/// </summary>
		public unsafe ActionData.ActionDataDelegate __9__0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction.__c__DisplayClass10_0.NativeFieldInfoPtr___9__0));
				ActionData.ActionDataDelegate result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ActionData.ActionDataDelegate(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction.__c__DisplayClass10_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ActionData.ActionDataDelegate __9__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction.__c__DisplayClass10_0.NativeFieldInfoPtr___9__1));
				ActionData.ActionDataDelegate result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ActionData.ActionDataDelegate(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction.__c__DisplayClass10_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ActionData.ActionDataDelegate __9__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction.__c__DisplayClass10_0.NativeFieldInfoPtr___9__2));
				ActionData.ActionDataDelegate result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ActionData.ActionDataDelegate(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction.__c__DisplayClass10_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ActionData.ActionDataDelegate __9__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction.__c__DisplayClass10_0.NativeFieldInfoPtr___9__3));
				ActionData.ActionDataDelegate result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ActionData.ActionDataDelegate(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction.__c__DisplayClass10_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ActionData.ActionDataDelegate __9__4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction.__c__DisplayClass10_0.NativeFieldInfoPtr___9__4));
				ActionData.ActionDataDelegate result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ActionData.ActionDataDelegate(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction.__c__DisplayClass10_0.NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ActionData.ActionDataDelegate __9__5
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction.__c__DisplayClass10_0.NativeFieldInfoPtr___9__5));
				ActionData.ActionDataDelegate result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ActionData.ActionDataDelegate(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction.__c__DisplayClass10_0.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the nested type, set only by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_aiState;

		private static readonly IntPtr NativeFieldInfoPtr_damageable;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		/// <summary>
		/// Method handles for the nested type, each resolved by token and invoked as stored, with
		/// no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Act_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Act_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Act_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Act_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Act_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Act_b__5_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the native nested type _Act_d__10. It exposes MoveNext, two Current getters, Reset and
	/// Dispose, plus fields for an integer state, a current object, values named after Act's
	/// parameters, and several working values. Each member call runs the native implementation on
	/// the wrapped object.
	/// </summary>
	[ObfuscatedName("DamageReaction/<Act>d__10")]
	public sealed class _Act_d__10 : Il2CppSystem.Object
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DamageReaction._Act_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26318, XrefRangeEnd = 26513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DamageReaction._Act_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native getter and wraps the result only as a plain Il2CppSystem.Object. The
		/// wrapper carries no more specific type, so callers need a conversion to use it as
		/// anything else. A zero pointer maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DamageReaction._Act_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26513, XrefRangeEnd = 26519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DamageReaction._Act_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A separate native getter from the generic Current above, with its own handle. Both
		/// results are wrapped the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DamageReaction._Act_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the nested type by the name &lt;Act&gt;d__10 under DamageReaction's class, then
		/// looks up its fields by their verbatim names and its methods by token. As with the other
		/// nested type, DamageReaction's class pointer must already be set.
		/// </summary>
		static _Act_d__10()
		{
			Il2CppClassPointerStore<DamageReaction._Act_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageReaction>.NativeClassPtr, "<Act>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageReaction._Act_d__10>.NativeClassPtr);
			DamageReaction._Act_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReaction._Act_d__10>.NativeClassPtr, "<>1__state");
			DamageReaction._Act_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReaction._Act_d__10>.NativeClassPtr, "<>2__current");
			DamageReaction._Act_d__10.NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReaction._Act_d__10>.NativeClassPtr, "aiState");
			DamageReaction._Act_d__10.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReaction._Act_d__10>.NativeClassPtr, "<>8__1");
			DamageReaction._Act_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReaction._Act_d__10>.NativeClassPtr, "<>4__this");
			DamageReaction._Act_d__10.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReaction._Act_d__10>.NativeClassPtr, "data");
			DamageReaction._Act_d__10.NativeFieldInfoPtr__continueReacting_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReaction._Act_d__10>.NativeClassPtr, "<continueReacting>5__2");
			DamageReaction._Act_d__10.NativeFieldInfoPtr__paralysis_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReaction._Act_d__10>.NativeClassPtr, "<paralysis>5__3");
			// <paraylsisTrigger>5__4 is looked up exactly as spelled, so the string must match the
			// native field name character for character.
			DamageReaction._Act_d__10.NativeFieldInfoPtr__paraylsisTrigger_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReaction._Act_d__10>.NativeClassPtr, "<paraylsisTrigger>5__4");
			DamageReaction._Act_d__10.NativeFieldInfoPtr__speed_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReaction._Act_d__10>.NativeClassPtr, "<speed>5__5");
			DamageReaction._Act_d__10.NativeFieldInfoPtr__regularDamageable_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReaction._Act_d__10>.NativeClassPtr, "<regularDamageable>5__6");
			DamageReaction._Act_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReaction._Act_d__10>.NativeClassPtr, 100665948);
			DamageReaction._Act_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReaction._Act_d__10>.NativeClassPtr, 100665949);
			DamageReaction._Act_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReaction._Act_d__10>.NativeClassPtr, 100665950);
			DamageReaction._Act_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReaction._Act_d__10>.NativeClassPtr, 100665951);
			DamageReaction._Act_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReaction._Act_d__10>.NativeClassPtr, 100665952);
			DamageReaction._Act_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReaction._Act_d__10>.NativeClassPtr, 100665953);
		}

		public _Act_d__10(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A plain int read and written in place. Setting it changes the native object's stored
		/// state directly, with no checks, and outside of MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction._Act_d__10.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction._Act_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Wrapped as Il2CppSystem.Object like the Current getters, but read straight from the
		/// field instead of through a native getter call.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction._Act_d__10.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// A null value stores a zero pointer, which clears the field. A non-null value
				// stores its Pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction._Act_d__10.NativeFieldInfoPtr___2__current)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		public unsafe AIState aiState
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction._Act_d__10.NativeFieldInfoPtr_aiState));
				AIState result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AIState(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction._Act_d__10.NativeFieldInfoPtr_aiState)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Holds the __c__DisplayClass10_0 instance linked to this object, wrapped with that nested
		/// wrapper's pointer constructor on each read.
		/// </summary>
		public unsafe DamageReaction.__c__DisplayClass10_0 __8__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction._Act_d__10.NativeFieldInfoPtr___8__1));
				DamageReaction.__c__DisplayClass10_0 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DamageReaction.__c__DisplayClass10_0(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction._Act_d__10.NativeFieldInfoPtr___8__1)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Refers back to a DamageReaction and gives a new DamageReaction wrapper on each read, so
		/// the result is never the same managed object as any earlier wrapper.
		/// </summary>
		public unsafe DamageReaction __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction._Act_d__10.NativeFieldInfoPtr___4__this));
				DamageReaction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DamageReaction(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction._Act_d__10.NativeFieldInfoPtr___4__this)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		public unsafe ActionData data
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction._Act_d__10.NativeFieldInfoPtr_data));
				ActionData result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ActionData(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction._Act_d__10.NativeFieldInfoPtr_data)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// The getter reads the byte as sbyte and tests it against zero, while the setter writes a
		/// bool. Any non-zero byte therefore reads as true: a stored 1, 2 or -1 all give true, and
		/// only 0 gives false.
		/// </summary>
		public unsafe bool _continueReacting_5__2
		{
			get
			{
				return *(sbyte*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction._Act_d__10.NativeFieldInfoPtr__continueReacting_5__2)) != 0;
			}
			set
			{
				*(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction._Act_d__10.NativeFieldInfoPtr__continueReacting_5__2)) = value;
			}
		}

		/// <summary>
		/// StatusEffect reference, wrapped anew on each read and cleared by storing null.
		/// </summary>
		public unsafe StatusEffect _paralysis_5__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction._Act_d__10.NativeFieldInfoPtr__paralysis_5__3));
				StatusEffect result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new StatusEffect(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction._Act_d__10.NativeFieldInfoPtr__paralysis_5__3)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Stores a native enumerator object. A zero pointer reads as null, and a non-null one
		/// comes back as a new Il2CppSystem.Collections.IEnumerator wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _paraylsisTrigger_5__4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction._Act_d__10.NativeFieldInfoPtr__paraylsisTrigger_5__4));
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.IEnumerator(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction._Act_d__10.NativeFieldInfoPtr__paraylsisTrigger_5__4)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// A float stored inline in the object, read and written as four bytes at the field offset.
		/// No barrier is used because it is not a reference.
		/// </summary>
		public unsafe float _speed_5__5
		{
			get
			{
				return *(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction._Act_d__10.NativeFieldInfoPtr__speed_5__5));
			}
			set
			{
				*(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction._Act_d__10.NativeFieldInfoPtr__speed_5__5)) = value;
			}
		}

		/// <summary>
		/// Holds a DamageableComponent, a different type from the SimulationDamageableComponent
		/// kept by __c__DisplayClass10_0, and wraps it with a direct constructor call rather than
		/// the generic conversion helper.
		/// </summary>
		public unsafe DamageableComponent _regularDamageable_5__6
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction._Act_d__10.NativeFieldInfoPtr__regularDamageable_5__6));
				DamageableComponent result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DamageableComponent(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DamageReaction._Act_d__10.NativeFieldInfoPtr__regularDamageable_5__6)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Field handles for _Act_d__10, each resolved by name in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_aiState;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr__continueReacting_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__paralysis_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__paraylsisTrigger_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__speed_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__regularDamageable_5__6;

		/// <summary>
		/// Method handles for _Act_d__10, each resolved by token in its static constructor and
		/// invoked as stored.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
