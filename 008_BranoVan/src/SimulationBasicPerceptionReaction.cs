/*
 * Exposes a native IL2CPP perception-reaction object to managed code. Each property reads or
 * writes a field of the native object at an offset the runtime reports. Each method packs its
 * arguments into a pointer array, runs the native method through il2cpp_runtime_invoke, and turns
 * any native exception into an Il2CppException. The static constructor must run first: it finds
 * the native class in BranoVan.dll and resolves the field and method handles that every member
 * depends on. Virtual methods are looked up on the object's own runtime class, while private ones
 * call their handle directly. The nested types wrap small native objects that carry values such as
 * the owning reaction, a brain, a mood or a time into callbacks named after the outer methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Declares no instance fields of its own, only static handles. All reads and writes go to native
/// memory, so any two wrappers built over the same native pointer see the same values.
/// </summary>
public class SimulationBasicPerceptionReaction : SimulationPerceptionReaction
{
	/// <summary>
	/// Runtime field handle, filled once by the static constructor. The field's byte offset is
	/// asked of the runtime on every access rather than cached here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetRecord;
	private static readonly nint NativeFieldInfoPtr_recentDisturbances;
	/// <summary>
	/// Runtime method handles, resolved by token in the static constructor. The wrappers below pass
	/// them either straight to il2cpp_runtime_invoke or first through
	/// il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_PurgeOldDisturbances_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_RecordDisturbance_Private_Void_MansionDestination_DisturbanceSize_0;
	private static readonly nint NativeMethodInfoPtr_VisibleTargetHigherPriorityThanCurrentTarget_Private_Boolean_SimulationTargetableComponent_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnSeeClosestTarget_Public_Virtual_Void_SimulationTargetableComponent_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnSeeTarget_Public_Virtual_Void_SimulationTargetableComponent_0;
	private static readonly nint NativeMethodInfoPtr_OnSeeNonEnemyTarget_Public_Virtual_Void_SimulationTargetableComponent_0;
	private static readonly nint NativeMethodInfoPtr_OnSeeNothing_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowQuestionMark_Private_Void_SimulationBrainComponent_0;
	private static readonly nint NativeMethodInfoPtr_OnSeeNewDisturbance_Public_Virtual_Void_SimulationDisturbanceComponent_0;
	private static readonly nint NativeMethodInfoPtr_OnHearDisturbance_Public_Virtual_Void_MansionAudioDisturbance_0;
	private static readonly nint NativeMethodInfoPtr_OnTakeDamage_Public_Virtual_Void_Damage_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_LastSawTargetTime_Public_Virtual_Single_0;
	private static readonly nint NativeMethodInfoPtr_RecentDisturbances_Public_Virtual_List_1_MansionDisturbanceRecord_Single_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field of the native object. A zero pointer reads back as null; anything else is
	/// wrapped in a fresh SimulationMonsterPerceptionRecord on every get, so two reads give
	/// distinct wrappers over one native record.
	/// </summary>
	public unsafe SimulationMonsterPerceptionRecord targetRecord
	{
		get
		{
			// Address = native object start + the field's offset; the pointer-sized value stored
			// there is the reference to the record.
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRecord));
			if (num == 0)
			{
				return null;
			}
			return new SimulationMonsterPerceptionRecord(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write so the
			// native garbage collector records the new reference; writing the slot directly would
			// bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRecord)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of disturbance records owned by the object. As with targetRecord, a zero slot
	/// gives null and each read builds a new wrapper, so edits made through that wrapper act on the
	/// native list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SimulationPerceptionReaction.MansionDisturbanceRecord> recentDisturbances
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recentDisturbances));
			if (num == 0)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<SimulationPerceptionReaction.MansionDisturbanceRecord>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as targetRecord; what lands in the slot is the list
			// wrapper's native pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recentDisturbances)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16912, XrefRangeEnd = 16914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Shutdown()
	{
		// Result discarded; the call only checks that this wrapper still refers to a native object
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
		// A nonzero exc is a native exception object; it is rethrown as Il2CppException so managed
		// callers see the failure instead of a silent return.
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16914, XrefRangeEnd = 16920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PurgeOldDisturbances()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PurgeOldDisturbances_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17072, XrefRangeEnd = 17074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSeeTarget(SimulationTargetableComponent targetable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per parameter, on the stack, alive just for the duration of this call.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(targetable);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSeeTarget_Public_Virtual_Void_SimulationTargetableComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public override unsafe void OnSeeNonEnemyTarget(SimulationTargetableComponent targetable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(targetable);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSeeNonEnemyTarget_Public_Virtual_Void_SimulationTargetableComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17074, XrefRangeEnd = 17095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSeeNothing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSeeNothing_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 17141, RefRangeEnd = 17143, XrefRangeStart = 17095, XrefRangeEnd = 17141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowQuestionMark(SimulationBrainComponent brain)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(brain);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowQuestionMark_Private_Void_SimulationBrainComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17143, XrefRangeEnd = 17173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSeeNewDisturbance(SimulationDisturbanceComponent c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(c);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSeeNewDisturbance_Public_Virtual_Void_SimulationDisturbanceComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17173, XrefRangeEnd = 17188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnHearDisturbance(MansionAudioDisturbance e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHearDisturbance_Public_Virtual_Void_MansionAudioDisturbance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public override unsafe float LastSawTargetTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LastSawTargetTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// il2cpp_object_unbox yields a pointer to the boxed value's data; dereferencing it as
		// float gives the result, so a native 12.5 comes back as 12.5f. The exception check runs
		// first so a failed call throws instead of reading a result.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17231, XrefRangeEnd = 17247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimulationBasicPerceptionReaction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationBasicPerceptionReaction>.NativeClassPtr))
	{
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Order matters here: the class pointer is stored and the class initialised before any field
	/// or method is looked up on it.
	/// </summary>
	static SimulationBasicPerceptionReaction()
	{
		// The native class is found by assembly name, an empty namespace and the class name. It is
		// stored in Il2CppClassPointerStore so the constructor above can allocate instances of it.
		Il2CppClassPointerStore<SimulationBasicPerceptionReaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationBasicPerceptionReaction");
		// Runs the native class's own static initialisation before any instance is created or any
		// field is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationBasicPerceptionReaction>.NativeClassPtr);
		// Fields are found by their native names; the methods below are found by token, which
		// identifies each method without matching its signature.
		NativeFieldInfoPtr_targetRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBasicPerceptionReaction>.NativeClassPtr, "targetRecord");
		NativeFieldInfoPtr_recentDisturbances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBasicPerceptionReaction>.NativeClassPtr, "recentDisturbances");
		NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBasicPerceptionReaction>.NativeClassPtr, 100665264);
		NativeMethodInfoPtr_PurgeOldDisturbances_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBasicPerceptionReaction>.NativeClassPtr, 100665265);
		NativeMethodInfoPtr_RecordDisturbance_Private_Void_MansionDestination_DisturbanceSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBasicPerceptionReaction>.NativeClassPtr, 100665266);
		NativeMethodInfoPtr_VisibleTargetHigherPriorityThanCurrentTarget_Private_Boolean_SimulationTargetableComponent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBasicPerceptionReaction>.NativeClassPtr, 100665267);
		NativeMethodInfoPtr_OnSeeClosestTarget_Public_Virtual_Void_SimulationTargetableComponent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBasicPerceptionReaction>.NativeClassPtr, 100665268);
		NativeMethodInfoPtr_OnSeeTarget_Public_Virtual_Void_SimulationTargetableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBasicPerceptionReaction>.NativeClassPtr, 100665269);
		NativeMethodInfoPtr_OnSeeNonEnemyTarget_Public_Virtual_Void_SimulationTargetableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBasicPerceptionReaction>.NativeClassPtr, 100665270);
		NativeMethodInfoPtr_OnSeeNothing_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBasicPerceptionReaction>.NativeClassPtr, 100665271);
		NativeMethodInfoPtr_ShowQuestionMark_Private_Void_SimulationBrainComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBasicPerceptionReaction>.NativeClassPtr, 100665272);
		NativeMethodInfoPtr_OnSeeNewDisturbance_Public_Virtual_Void_SimulationDisturbanceComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBasicPerceptionReaction>.NativeClassPtr, 100665273);
		NativeMethodInfoPtr_OnHearDisturbance_Public_Virtual_Void_MansionAudioDisturbance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBasicPerceptionReaction>.NativeClassPtr, 100665274);
		NativeMethodInfoPtr_OnTakeDamage_Public_Virtual_Void_Damage_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBasicPerceptionReaction>.NativeClassPtr, 100665275);
		NativeMethodInfoPtr_LastSawTargetTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBasicPerceptionReaction>.NativeClassPtr, 100665276);
		NativeMethodInfoPtr_RecentDisturbances_Public_Virtual_List_1_MansionDisturbanceRecord_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBasicPerceptionReaction>.NativeClassPtr, 100665277);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBasicPerceptionReaction>.NativeClassPtr, 100665278);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The getters in this
	/// file use it to turn a field's raw pointer into a usable object.
	/// </summary>
	public SimulationBasicPerceptionReaction(nint pointer)
		: base(pointer)
	{
	}

	[ObfuscatedName("SimulationBasicPerceptionReaction/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_newMood;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__OnSeeClosestTarget_b__1_Internal_Boolean_BrainPreviousEnemyIdea_0;
		private static readonly nint NativeMethodInfoPtr__OnSeeClosestTarget_b__2_Internal_Boolean_BrainHuntIdea_0;
		private static readonly nint NativeMethodInfoPtr__OnSeeClosestTarget_b__0_Internal_Void_UrgeState_0;

		/// <summary>
		/// Back-reference to the SimulationBasicPerceptionReaction the callbacks act for. It is
		/// read and written like the outer class's reference fields, with a write barrier on set.
		/// </summary>
		public unsafe SimulationBasicPerceptionReaction __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num == 0)
				{
					return null;
				}
				return new SimulationBasicPerceptionReaction(num);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field stored with a write barrier like the others; zero reads back as null.
		/// </summary>
		public unsafe MonsterMood newMood
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newMood));
				if (num == 0)
				{
					return null;
				}
				// Converted through Il2CppObjectPtrToIl2CppObject rather than a direct constructor
				// call, unlike __4__this above.
				return IL2CPP.Il2CppObjectPtrToIl2CppObject<MonsterMood>(num);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newMood)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe bool _OnSeeClosestTarget_b__1(BrainPreviousEnemyIdea b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSeeClosestTarget_b__1_Internal_Boolean_BrainPreviousEnemyIdea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _OnSeeClosestTarget_b__2(BrainHuntIdea b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSeeClosestTarget_b__2_Internal_Boolean_BrainHuntIdea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _OnSeeClosestTarget_b__0(UrgeState urgeState)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(urgeState);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSeeClosestTarget_b__0_Internal_Void_UrgeState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		static __c__DisplayClass6_0()
		{
			// Found as a nested type of the outer class's native class, so that class pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationBasicPerceptionReaction>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			// The native field name contains angle brackets, so the property above uses a
			// different C# name for the same slot.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_newMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "newMood");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100665279);
			NativeMethodInfoPtr__OnSeeClosestTarget_b__1_Internal_Boolean_BrainPreviousEnemyIdea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100665280);
			NativeMethodInfoPtr__OnSeeClosestTarget_b__2_Internal_Boolean_BrainHuntIdea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100665281);
			NativeMethodInfoPtr__OnSeeClosestTarget_b__0_Internal_Void_UrgeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100665282);
		}

		public __c__DisplayClass6_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("SimulationBasicPerceptionReaction/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_brain;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__ShowQuestionMark_b__0_Internal_Void_UrgeState_0;

		public unsafe SimulationBrainComponent brain
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brain));
				if (num == 0)
				{
					return null;
				}
				// Converted through Il2CppObjectPtrToIl2CppObject; a zero slot gives null.
				return IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationBrainComponent>(num);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brain)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe void _ShowQuestionMark_b__0(UrgeState urgeState)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(urgeState);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowQuestionMark_b__0_Internal_Void_UrgeState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		static __c__DisplayClass10_0()
		{
			// Nested-type lookup under the outer class, followed by class initialisation before
			// the field and method handles are resolved.
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationBasicPerceptionReaction>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_brain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "brain");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100665283);
			NativeMethodInfoPtr__ShowQuestionMark_b__0_Internal_Void_UrgeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100665284);
		}

		public __c__DisplayClass10_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("SimulationBasicPerceptionReaction/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_e;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_brain;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__OnHearDisturbance_b__0_Internal_Void_UrgeState_0;

		public unsafe MansionAudioDisturbance e
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_e));
				if (num == 0)
				{
					return null;
				}
				// e is rebuilt with the pointer constructor on each read, so each read returns a
				// new wrapper around the same native event.
				return new MansionAudioDisturbance(num);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_e)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SimulationBasicPerceptionReaction __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num == 0)
				{
					return null;
				}
				return new SimulationBasicPerceptionReaction(num);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SimulationBrainComponent brain
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brain));
				if (num == 0)
				{
					return null;
				}
				// Converted through Il2CppObjectPtrToIl2CppObject, unlike e and __4__this in this
				// class.
				return IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationBrainComponent>(num);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brain)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16871, XrefRangeEnd = 16901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnHearDisturbance_b__0(UrgeState urgeState)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(urgeState);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnHearDisturbance_b__0_Internal_Void_UrgeState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationBasicPerceptionReaction>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "e");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_brain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "brain");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100665285);
			NativeMethodInfoPtr__OnHearDisturbance_b__0_Internal_Void_UrgeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100665286);
		}

		public __c__DisplayClass12_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[Serializable]
	[ObfuscatedName("SimulationBasicPerceptionReaction/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__13_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__OnTakeDamage_b__13_0_Internal_Void_UrgeState_0;

		/// <summary>
		/// Static field, so it is read through il2cpp_field_static_get_value into a local rather
		/// than at an offset from an instance pointer. A zero value maps to null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
				nint num = val;
				if (num == 0)
				{
					return null;
				}
				return new __c(num);
			}
			set
			{
				// Static store: the pointer value is written through
				// il2cpp_field_static_set_value, not through an instance slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static ModifyUrgeStateDelegate slot, read and written the same way as __9. A null result
		/// means the slot currently holds nothing.
		/// </summary>
		public static unsafe SimulationBrainComponent.ModifyUrgeStateDelegate __9__13_0
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &val);
				nint num = val;
				if (num == 0)
				{
					return null;
				}
				return new SimulationBrainComponent.ModifyUrgeStateDelegate(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16901, XrefRangeEnd = 16912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnTakeDamage_b__13_0(UrgeState urgeState)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(urgeState);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTakeDamage_b__13_0_Internal_Void_UrgeState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		static __c()
		{
			// Nested-type lookup under the outer class, then class initialisation, then the two
			// static field handles and the method handles.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationBasicPerceptionReaction>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665288);
			NativeMethodInfoPtr__OnTakeDamage_b__13_0_Internal_Void_UrgeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665289);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("SimulationBasicPerceptionReaction/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_sinceTime;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__RecentDisturbances_b__0_Internal_Boolean_MansionDisturbanceRecord_0;

		/// <summary>
		/// Value field: it is read and written in place as a float at the runtime offset. No write
		/// barrier is used because no object reference is stored.
		/// </summary>
		public unsafe float sinceTime
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinceTime));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinceTime)) = value;
			}
		}

		[CallerCount(0)]
		public unsafe bool _RecentDisturbances_b__0(SimulationPerceptionReaction.MansionDisturbanceRecord d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(d));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RecentDisturbances_b__0_Internal_Boolean_MansionDisturbanceRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// The boxed bool result is unboxed and dereferenced, for example true when the native
			// test accepts the record.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the freshly allocated holder, the same
			// two-step pattern as every constructor here.
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		static __c__DisplayClass15_0()
		{
			// Resolved as a nested type of the outer class; the float field and both method
			// handles are looked up only after class initialisation.
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationBasicPerceptionReaction>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_sinceTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "sinceTime");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100665290);
			NativeMethodInfoPtr__RecentDisturbances_b__0_Internal_Boolean_MansionDisturbanceRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100665291);
		}

		public __c__DisplayClass15_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
