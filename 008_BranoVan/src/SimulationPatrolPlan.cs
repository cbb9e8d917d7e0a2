/*
 * Lets managed code drive a native IL2CPP object of class SimulationPatrolPlan and the nested
 * native types behind its Run routine. Each static constructor looks up its native class once,
 * then looks up field handles by name and method handles by metadata token, and keeps them in
 * static readonly fields. After that, every method builds a pointer array of arguments, calls
 * through il2cpp_runtime_invoke and rethrows any native exception. Every property reads or writes
 * memory at the object's address plus the field offset reported by the runtime. Run returns an
 * enumerator; the _Run_d__6 wrapper exposes that enumerator's stored state, and the two closure
 * wrappers expose the objects it holds.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Each instance holds a pointer to a native object; two wrappers built from the same pointer share
/// one native state. The patrol settings below live in native memory, not in managed fields, so
/// they cannot be cached on the managed side.
/// </summary>
public class SimulationPatrolPlan : SimulationPlan
{
	/// <summary>
	/// Looks up the override through the native object's actual class with
	/// il2cpp_object_get_virtual_method, so a native subclass's version runs rather than always
	/// this class's. The result comes back boxed and is unboxed before it is returned.
	/// </summary>
	[CallerCount(0)]
	public override unsafe SimulationUpdateRate GetSimulationUpdateRate(MonsterInstance simObj)
	{
		// The result is discarded; the call only makes sure a native object exists, and throws if
		// not, before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// A one-slot argument array on the stack, valid only during this call; the runtime reads
		// each slot as an object pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(simObj);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null wrapper,
		// which reaches native code as a zero pointer, so a null simObj is passed on rather than
		// rejected here.
		nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationPatrolPlan.NativeMethodInfoPtr_GetSimulationUpdateRate_Public_Virtual_SimulationUpdateRate_MonsterInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native exception is turned into a managed one before the returned pointer is touched,
		// because that pointer has no valid box behind it when the call failed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the value inside the box; it is read as
		// SimulationUpdateRate, so the managed struct's layout must match the native one byte for
		// byte.
		return *(SimulationUpdateRate*)(nint)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Dispatches virtually, like GetSimulationUpdateRate, with simObj and data in two argument
	/// slots in that order, and wraps the returned native enumerator. Stepping through the returned
	/// wrapper drives the native _Run_d__6 object described below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22552, XrefRangeEnd = 22555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator Run(MonsterInstance simObj, SimulationPlanData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(simObj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The argument order must match the native signature (MonsterInstance, then
		// SimulationPlanData); swapping the slots would hand each pointer to the wrong parameter.
		nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationPatrolPlan.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_MonsterInstance_SimulationPlanData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the native method returned null; wrapping it would make a proxy
		// with no object behind it, so null is returned instead.
		if (returned == 0)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(returned);
		}
		return result;
	}

	/// <summary>
	/// Builds a new native object in two steps: il2cpp_object_new allocates it and the pointer
	/// constructor binds this wrapper to it, then the native parameterless constructor runs on it.
	/// Until that second call the native fields hold only the allocator's initial contents.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22555, XrefRangeEnd = 22556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimulationPatrolPlan() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationPatrolPlan>.NativeClassPtr))
	{
		nint exception;
		// Constructors take no arguments, so the argument array is null, and the method handle is
		// invoked directly rather than through virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(SimulationPatrolPlan.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before the first use of this type. It finds the class by assembly, empty namespace
	/// and name, runs the native class initializer, and then fills every handle field. The class
	/// pointer has to be stored first because each later lookup reads it.
	/// </summary>
	static SimulationPatrolPlan()
	{
		Il2CppClassPointerStore<SimulationPatrolPlan>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationPatrolPlan");
		// Native static initialization has to run before any native method of the class is invoked
		// or any instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationPatrolPlan>.NativeClassPtr);
		// Field handles are found by name, so these strings must match the native field names
		// exactly; the offsets read later come from these handles.
		SimulationPatrolPlan.NativeFieldInfoPtr_patrolSideReachedWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPatrolPlan>.NativeClassPtr, "patrolSideReachedWaitTime");
		SimulationPatrolPlan.NativeFieldInfoPtr_sideOfRoomFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPatrolPlan>.NativeClassPtr, "sideOfRoomFactor");
		SimulationPatrolPlan.NativeFieldInfoPtr_ignoreBlockages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPatrolPlan>.NativeClassPtr, "ignoreBlockages");
		SimulationPatrolPlan.NativeFieldInfoPtr_patrolBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPatrolPlan>.NativeClassPtr, "patrolBehavior");
		// Methods are looked up by metadata token instead of by name, so these numbers must match
		// the BranoVan.dll that the runtime has loaded.
		SimulationPatrolPlan.NativeMethodInfoPtr_GetSimulationUpdateRate_Public_Virtual_SimulationUpdateRate_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPatrolPlan>.NativeClassPtr, 100665609);
		SimulationPatrolPlan.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_MonsterInstance_SimulationPlanData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPatrolPlan>.NativeClassPtr, 100665610);
		SimulationPatrolPlan.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPatrolPlan>.NativeClassPtr, 100665611);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; the getters below
	/// use it to wrap pointers read from fields.
	/// </summary>
	public SimulationPatrolPlan(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each access asks the runtime for the field offset again and reads the float at object base
	/// plus that offset. Floats hold no object reference, so the setter writes directly without a
	/// GC write barrier.
	/// </summary>
	public unsafe float patrolSideReachedWaitTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan.NativeFieldInfoPtr_patrolSideReachedWaitTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan.NativeFieldInfoPtr_patrolSideReachedWaitTime)) = value;
		}
	}

	/// <summary>
	/// Same pattern as patrolSideReachedWaitTime: a raw float at the runtime-reported offset, read
	/// and written directly.
	/// </summary>
	public unsafe float sideOfRoomFactor
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan.NativeFieldInfoPtr_sideOfRoomFactor));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan.NativeFieldInfoPtr_sideOfRoomFactor)) = value;
		}
	}

	/// <summary>
	/// Read and written as a C# bool, one byte at the field offset; any nonzero native byte reads
	/// as true.
	/// </summary>
	public unsafe bool ignoreBlockages
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan.NativeFieldInfoPtr_ignoreBlockages));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan.NativeFieldInfoPtr_ignoreBlockages)) = value;
		}
	}

	/// <summary>
	/// Reads the enum-sized value at the field offset as PatrolBehavior with no range check, so a
	/// native value outside the declared members is returned as a bare number.
	/// </summary>
	public unsafe SimulationPatrolPlan.PatrolBehavior patrolBehavior
	{
		get
		{
			return *(SimulationPatrolPlan.PatrolBehavior*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan.NativeFieldInfoPtr_patrolBehavior));
		}
		set
		{
			*(SimulationPatrolPlan.PatrolBehavior*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan.NativeFieldInfoPtr_patrolBehavior)) = value;
		}
	}

	/// <summary>
	/// Field handles, set once in the static constructor and then used only to ask for offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_patrolSideReachedWaitTime;

	private static readonly nint NativeFieldInfoPtr_sideOfRoomFactor;

	private static readonly nint NativeFieldInfoPtr_ignoreBlockages;

	private static readonly nint NativeFieldInfoPtr_patrolBehavior;

	/// <summary>
	/// Method handles for the three invoked members, found by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetSimulationUpdateRate_Public_Virtual_SimulationUpdateRate_MonsterInstance_0;

	private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_MonsterInstance_SimulationPlanData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c", found through the parent class. Its static field
	/// __9 holds an instance of it and __9__6_1 holds a ModifyUrgeStateDelegate; both are read and
	/// written as native statics. _Run_b__6_1 takes an UrgeState.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SimulationPatrolPlan/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Same two-step creation as the outer constructor: allocate the native object, then run
		/// its native parameterless constructor.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationPatrolPlan.__c>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(SimulationPatrolPlan.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method by handle without virtual lookup, passing one UrgeState
		/// pointer; nothing is returned, and a native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Run_b__6_1(UrgeState urgeState)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(urgeState);
			IL2CPP.il2cpp_runtime_invoke(SimulationPatrolPlan.__c.NativeMethodInfoPtr__Run_b__6_1_Internal_Void_UrgeState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Finds "&lt;&gt;c" as a nested type of the outer class, so the outer class pointer must
		/// already be set when this runs. The two static field names and the method tokens below
		/// must match the native type.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<SimulationPatrolPlan.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationPatrolPlan>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationPatrolPlan.__c>.NativeClassPtr);
			SimulationPatrolPlan.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPatrolPlan.__c>.NativeClassPtr, "<>9");
			SimulationPatrolPlan.__c.NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPatrolPlan.__c>.NativeClassPtr, "<>9__6_1");
			SimulationPatrolPlan.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPatrolPlan.__c>.NativeClassPtr, 100665618);
			SimulationPatrolPlan.__c.NativeMethodInfoPtr__Run_b__6_1_Internal_Void_UrgeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPatrolPlan.__c>.NativeClassPtr, 100665619);
		}

		public __c(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Copies the pointer-sized static value into a local through
		/// il2cpp_field_static_get_value. Every non-null read builds a new wrapper, so two reads
		/// can compare unequal as references even when they point to the same native object.
		/// </summary>
		public static unsafe SimulationPatrolPlan.__c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(SimulationPatrolPlan.__c.NativeFieldInfoPtr___9, (void*)&value);
				SimulationPatrolPlan.__c result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = new SimulationPatrolPlan.__c(value);
				}
				return result;
			}
			// Stores the native pointer of value into the static field; a null value stores a zero
			// pointer.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SimulationPatrolPlan.__c.NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __9, but the stored pointer is wrapped as a ModifyUrgeStateDelegate; a
		/// zero pointer comes back as null.
		/// </summary>
		public static unsafe SimulationBrainComponent.ModifyUrgeStateDelegate __9__6_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(SimulationPatrolPlan.__c.NativeFieldInfoPtr___9__6_1, (void*)&value);
				SimulationBrainComponent.ModifyUrgeStateDelegate result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = new SimulationBrainComponent.ModifyUrgeStateDelegate(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SimulationPatrolPlan.__c.NativeFieldInfoPtr___9__6_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field and method handles for "&lt;&gt;c", filled in by its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__6_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Run_b__6_1_Internal_Void_UrgeState_0;
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass6_0", which holds a single
	/// MonsterInstance field (simObj) and the argument-less method _Run_b__0. The _Run_d__6 state
	/// object refers to one of these through __8__1.
	/// </summary>
	[ObfuscatedName("SimulationPatrolPlan/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native method directly with no arguments and rethrows any native exception;
		/// nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22416, XrefRangeEnd = 22440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Run_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(SimulationPatrolPlan.__c__DisplayClass6_0.NativeMethodInfoPtr__Run_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationPatrolPlan.__c__DisplayClass6_0>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(SimulationPatrolPlan.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this nested type through the outer class pointer, initializes it, and looks up
		/// its one field by name and its two methods by token.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<SimulationPatrolPlan.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationPatrolPlan>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationPatrolPlan.__c__DisplayClass6_0>.NativeClassPtr);
			SimulationPatrolPlan.__c__DisplayClass6_0.NativeFieldInfoPtr_simObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPatrolPlan.__c__DisplayClass6_0>.NativeClassPtr, "simObj");
			SimulationPatrolPlan.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPatrolPlan.__c__DisplayClass6_0>.NativeClassPtr, 100665612);
			SimulationPatrolPlan.__c__DisplayClass6_0.NativeMethodInfoPtr__Run_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPatrolPlan.__c__DisplayClass6_0>.NativeClassPtr, 100665613);
		}

		public __c__DisplayClass6_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter reads the object pointer at the field offset and wraps it, or returns null
		/// for zero. The setter stores through il2cpp_gc_wbarrier_set_field rather than a raw
		/// write, because this field holds an object reference that the garbage collector must be
		/// told about.
		/// </summary>
		public unsafe MonsterInstance simObj
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan.__c__DisplayClass6_0.NativeFieldInfoPtr_simObj));
				MonsterInstance result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = new MonsterInstance(value);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier takes the owning object, the field address inside it and the
				// new pointer; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan.__c__DisplayClass6_0.NativeFieldInfoPtr_simObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_simObj;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Run_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass6_1", which holds a MansionDestination
	/// (walkingTarget) and two methods that each take an UrgeState. The _Run_d__6 state object
	/// refers to one of these through __8__2.
	/// </summary>
	[ObfuscatedName("SimulationPatrolPlan/<>c__DisplayClass6_1")]
	public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes one UrgeState pointer to the native method and invokes it directly; any native
		/// exception is rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Run_b__2(UrgeState urgeState)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(urgeState);
			IL2CPP.il2cpp_runtime_invoke(SimulationPatrolPlan.__c__DisplayClass6_1.NativeMethodInfoPtr__Run_b__2_Internal_Void_UrgeState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same calling pattern as _Run_b__2 but through a separate method handle, so the two can
		/// differ in native behavior.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Run_b__3(UrgeState urgeState)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(urgeState);
			IL2CPP.il2cpp_runtime_invoke(SimulationPatrolPlan.__c__DisplayClass6_1.NativeMethodInfoPtr__Run_b__3_Internal_Void_UrgeState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationPatrolPlan.__c__DisplayClass6_1>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(SimulationPatrolPlan.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this nested type through the outer class pointer, then its walkingTarget field
		/// by name and three methods by token.
		/// </summary>
		static __c__DisplayClass6_1()
		{
			Il2CppClassPointerStore<SimulationPatrolPlan.__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationPatrolPlan>.NativeClassPtr, "<>c__DisplayClass6_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationPatrolPlan.__c__DisplayClass6_1>.NativeClassPtr);
			SimulationPatrolPlan.__c__DisplayClass6_1.NativeFieldInfoPtr_walkingTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPatrolPlan.__c__DisplayClass6_1>.NativeClassPtr, "walkingTarget");
			SimulationPatrolPlan.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPatrolPlan.__c__DisplayClass6_1>.NativeClassPtr, 100665614);
			SimulationPatrolPlan.__c__DisplayClass6_1.NativeMethodInfoPtr__Run_b__2_Internal_Void_UrgeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPatrolPlan.__c__DisplayClass6_1>.NativeClassPtr, 100665615);
			SimulationPatrolPlan.__c__DisplayClass6_1.NativeMethodInfoPtr__Run_b__3_Internal_Void_UrgeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPatrolPlan.__c__DisplayClass6_1>.NativeClassPtr, 100665616);
		}

		public __c__DisplayClass6_1(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A reference field: reads wrap the stored pointer or give null for zero, and writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe MansionDestination walkingTarget
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan.__c__DisplayClass6_1.NativeFieldInfoPtr_walkingTarget));
				MansionDestination result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = new MansionDestination(value);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan.__c__DisplayClass6_1.NativeFieldInfoPtr_walkingTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_walkingTarget;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Run_b__2_Internal_Void_UrgeState_0;

		private static readonly nint NativeMethodInfoPtr__Run_b__3_Internal_Void_UrgeState_0;
	}

	/// <summary>
	/// Wraps the native enumerator object that Run hands out. MoveNext advances it; the two Current
	/// properties invoke the native getters; Dispose and Reset forward to the native methods. Its
	/// properties expose the stored state, such as the step counter, the current value, the Run
	/// arguments, the outer plan, the two closure objects, the brain component, a navigation
	/// enumerator and three floats.
	/// </summary>
	[ObfuscatedName("SimulationPatrolPlan/<Run>d__6")]
	public sealed class _Run_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Dispose with no arguments; any native exception is rethrown.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(SimulationPatrolPlan._Run_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native bool, unboxed from the returned object: true when the enumerator
		/// moved to a new element, and false when it has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22440, XrefRangeEnd = 22546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint returned = IL2CPP.il2cpp_runtime_invoke(SimulationPatrolPlan._Run_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Invokes the native generic Current getter rather than reading __2__current, and returns
		/// null when the native value is null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint value = IL2CPP.il2cpp_runtime_invoke(SimulationPatrolPlan._Run_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset; whether it succeeds depends on the native implementation,
		/// and any exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22546, XrefRangeEnd = 22552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(SimulationPatrolPlan._Run_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same as the generic Current but through the non-generic interface getter's handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint value = IL2CPP.il2cpp_runtime_invoke(SimulationPatrolPlan._Run_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves "&lt;Run&gt;d__6" through the outer class, then twelve fields by name and six
		/// methods by token. The field names must match the native type exactly, or the offsets
		/// read by the properties below will be wrong.
		/// </summary>
		static _Run_d__6()
		{
			Il2CppClassPointerStore<SimulationPatrolPlan._Run_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationPatrolPlan>.NativeClassPtr, "<Run>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationPatrolPlan._Run_d__6>.NativeClassPtr);
			SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPatrolPlan._Run_d__6>.NativeClassPtr, "<>1__state");
			SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPatrolPlan._Run_d__6>.NativeClassPtr, "<>2__current");
			SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr_simObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPatrolPlan._Run_d__6>.NativeClassPtr, "simObj");
			SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPatrolPlan._Run_d__6>.NativeClassPtr, "data");
			SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPatrolPlan._Run_d__6>.NativeClassPtr, "<>4__this");
			SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPatrolPlan._Run_d__6>.NativeClassPtr, "<>8__1");
			SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr___8__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPatrolPlan._Run_d__6>.NativeClassPtr, "<>8__2");
			SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr__brain_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPatrolPlan._Run_d__6>.NativeClassPtr, "<brain>5__2");
			SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr__previousTarget_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPatrolPlan._Run_d__6>.NativeClassPtr, "<previousTarget>5__3");
			SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr__navigate_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPatrolPlan._Run_d__6>.NativeClassPtr, "<navigate>5__4");
			SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr__target_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPatrolPlan._Run_d__6>.NativeClassPtr, "<target>5__5");
			SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr__timeLeft_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPatrolPlan._Run_d__6>.NativeClassPtr, "<timeLeft>5__6");
			SimulationPatrolPlan._Run_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPatrolPlan._Run_d__6>.NativeClassPtr, 100665620);
			SimulationPatrolPlan._Run_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPatrolPlan._Run_d__6>.NativeClassPtr, 100665621);
			SimulationPatrolPlan._Run_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPatrolPlan._Run_d__6>.NativeClassPtr, 100665622);
			SimulationPatrolPlan._Run_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPatrolPlan._Run_d__6>.NativeClassPtr, 100665623);
			SimulationPatrolPlan._Run_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPatrolPlan._Run_d__6>.NativeClassPtr, 100665624);
			SimulationPatrolPlan._Run_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPatrolPlan._Run_d__6>.NativeClassPtr, 100665625);
		}

		public _Run_d__6(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The enumerator's integer step counter, read and written raw at its offset; writing it
		/// changes where the next MoveNext resumes in native code.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The stored current value that the enumerator keeps; a reference field, so writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The MonsterInstance argument that Run received, kept in the enumerator object.
		/// </summary>
		public unsafe MonsterInstance simObj
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr_simObj));
				MonsterInstance result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = new MonsterInstance(value);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr_simObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The SimulationPlanData argument that Run received, kept in the enumerator object.
		/// </summary>
		public unsafe SimulationPlanData data
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr_data));
				SimulationPlanData result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = new SimulationPlanData(value);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The SimulationPatrolPlan whose Run produced this enumerator, wrapped through the outer
		/// pointer constructor.
		/// </summary>
		public unsafe SimulationPatrolPlan __4__this
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr___4__this));
				SimulationPatrolPlan result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = new SimulationPatrolPlan(value);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points to the DisplayClass6_0 object; it is wrapped with that type's pointer
		/// constructor, or null for zero.
		/// </summary>
		public unsafe SimulationPatrolPlan.__c__DisplayClass6_0 __8__1
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr___8__1));
				SimulationPatrolPlan.__c__DisplayClass6_0 result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = new SimulationPatrolPlan.__c__DisplayClass6_0(value);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points to the DisplayClass6_1 object; it is wrapped the same way.
		/// </summary>
		public unsafe SimulationPatrolPlan.__c__DisplayClass6_1 __8__2
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr___8__2));
				SimulationPatrolPlan.__c__DisplayClass6_1 result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = new SimulationPatrolPlan.__c__DisplayClass6_1(value);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr___8__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the other getters, this one converts the pointer with the generic
		/// IL2CPP.Il2CppObjectPtrToIl2CppObject helper instead of calling a pointer constructor
		/// directly.
		/// </summary>
		public unsafe SimulationBrainComponent _brain_5__2
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr__brain_5__2));
				SimulationBrainComponent result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationBrainComponent>(value);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr__brain_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float kept between steps, read and written raw without a barrier.
		/// </summary>
		public unsafe float _previousTarget_5__3
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr__previousTarget_5__3));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr__previousTarget_5__3)) = value;
			}
		}

		/// <summary>
		/// A nested enumerator kept in the state object; a zero pointer reads as null, and writes
		/// use the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _navigate_5__4
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr__navigate_5__4));
				Il2CppSystem.Collections.IEnumerator result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.IEnumerator(value);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr__navigate_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float kept between steps, accessed raw at its offset.
		/// </summary>
		public unsafe float _target_5__5
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr__target_5__5));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr__target_5__5)) = value;
			}
		}

		/// <summary>
		/// A float kept between steps, accessed raw at its offset; it holds no object reference, so
		/// no write barrier is needed.
		/// </summary>
		public unsafe float _timeLeft_5__6
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr__timeLeft_5__6));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPatrolPlan._Run_d__6.NativeFieldInfoPtr__timeLeft_5__6)) = value;
			}
		}

		/// <summary>
		/// Handles for the twelve fields and six methods of "&lt;Run&gt;d__6", filled in once by
		/// its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_simObj;

		private static readonly nint NativeFieldInfoPtr_data;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___8__1;

		private static readonly nint NativeFieldInfoPtr___8__2;

		private static readonly nint NativeFieldInfoPtr__brain_5__2;

		private static readonly nint NativeFieldInfoPtr__previousTarget_5__3;

		private static readonly nint NativeFieldInfoPtr__navigate_5__4;

		private static readonly nint NativeFieldInfoPtr__target_5__5;

		private static readonly nint NativeFieldInfoPtr__timeLeft_5__6;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// The values stored raw in the patrolBehavior field. They are reinterpreted from native memory
	/// without translation, so the numbers 0, 1 and 2 must stay equal to the native ones.
	/// </summary>
	public enum PatrolBehavior
	{
		ReturnHome = 0,
		StayInCurrentRoom = 1,
		SpaceOutFacingRight = 2
	}
}
