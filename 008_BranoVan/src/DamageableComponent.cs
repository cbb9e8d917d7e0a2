/*
 * Exposes a native IL2CPP damageable component to managed code as a thin proxy: every method
 * forwards to a native method through il2cpp_runtime_invoke, and every property reads or writes a
 * native field at an offset in the native object. The static constructor must resolve the class,
 * field and method handles before any member can work, because each call and field access uses
 * those cached pointers. Calls follow the same path: check the wrapper has a native object, pack
 * arguments as native pointers, invoke, rethrow any native exception, then wrap or unbox the
 * result. A nested type wraps a native helper object that holds a DamageableComponent and an
 * AIActionRunner.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Managed proxy for the native DamageableComponent; it keeps no managed state of its own, so all
/// reads and writes land in the native object this wrapper points at.
/// </summary>
public class DamageableComponent : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at the given pointer; nothing is allocated and no
	/// native constructor runs.
	/// </summary>
	public DamageableComponent(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Registers a listener in native code; the managed delegate has to become a native delegate
	/// object first, because native code can only call back through a native object.
	/// </summary>
	public unsafe void AddListener(StatType statType, UnityAction<int, Damage> listener)
	{
		// Checks up front that this wrapper is bound to a native object, before any argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers, one slot per parameter, so two
		// slots hold the stat type and the converted listener in declaration order.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(statType);
		// DelegateSupport.ConvertDelegate builds a native delegate object whose invocation calls
		// back into the managed listener.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<int, Damage>>(listener));
		// Runs the native method with this object as the receiver; any native exception is
		// reported through exc rather than thrown.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddListener_Private_Void_StatType_UnityAction_2_Int32_Damage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// Turns a nonzero native exception pointer into a managed Il2CppException, so a failing
		// native call surfaces as a managed throw here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a native list of Damage, wrapped as an Il2CppSystem list because the using
	/// directives bind List to that namespace rather than to System.
	/// </summary>
	public unsafe List<Damage> ProcessDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no parameters, so the argument array is a single null slot that native
		// code never reads.
		void* obj2 = null;
		void* intPtr = &obj2;
		nint nint2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessDamage_Public_List_1_Damage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint nint3);
		Il2CppException.RaiseExceptionIfNecessary(nint3);
		nint nint4 = (nint)nint2;
		// A zero pointer from native code means the method returned null; any other value is
		// wrapped in a list proxy around that same native list.
		return (nint2 == 0) ? ((List<Damage>)null) : new List<Damage>(nint4);
	}

	public unsafe void OnResurrect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj2 = null;
		void* intPtr = &obj2;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnResurrect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint nint3);
		Il2CppException.RaiseExceptionIfNecessary(nint3);
	}

	/// <summary>
	/// Calling this runs the native Start directly, apart from whatever lifecycle call the engine
	/// makes on the component.
	/// </summary>
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj2 = null;
		void* intPtr = &obj2;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint nint3);
		Il2CppException.RaiseExceptionIfNecessary(nint3);
	}

	public unsafe void HitStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj2 = null;
		void* intPtr = &obj2;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitStop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint nint3);
		Il2CppException.RaiseExceptionIfNecessary(nint3);
	}

	public unsafe void DoDamage(Damage damage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(damage);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoDamage_Public_Void_Damage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetSimulation(SimulationDamageableComponent damageable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(damageable);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSimulation_Public_Void_SimulationDamageableComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe SimulationDamageableComponent simulation
	{
		get
		{
			// A field's address is the native object pointer plus the offset looked up from the
			// cached field handle, so this getter reads memory directly without running any native
			// getter.
			void* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simulation);
			nint nint2 = *(nint*)ptr;
			// A zero slot means the field is null; otherwise the runtime helper turns the raw
			// pointer into a SimulationDamageableComponent proxy.
			return (nint2 == 0) ? ((SimulationDamageableComponent)null) : IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationDamageableComponent>(nint2);
		}

		set
		{
			nint nint2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the collector sees the
			// new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nint2, (nint)((byte*)nint2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simulation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the simulation property, which reads the field directly, this runs the native method,
	/// so any logic in that method runs too.
	/// </summary>
	public unsafe SimulationDamageableComponent GetSimulation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj2 = null;
		void* intPtr = &obj2;
		nint nint2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSimulation_Public_SimulationDamageableComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint nint3);
		Il2CppException.RaiseExceptionIfNecessary(nint3);
		nint nint4 = (nint)nint2;
		return (nint2 == 0) ? ((SimulationDamageableComponent)null) : IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationDamageableComponent>(nint4);
	}

	public unsafe bool StartedDead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj2 = null;
		void* intPtr = &obj2;
		nint nint2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartedDead_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint nint3);
		Il2CppException.RaiseExceptionIfNecessary(nint3);
		// Value-type results come back boxed, so il2cpp_object_unbox yields a pointer to the
		// payload, which is read as a bool.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(nint2);
	}

	/// <summary>
	/// Passes the pushing GameObject as the only argument; a null pusher goes across as a zero
	/// pointer.
	/// </summary>
	public unsafe void OnPushed(GameObject pusher)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(pusher);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPushed_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint nint3);
		Il2CppException.RaiseExceptionIfNecessary(nint3);
	}

	/// <summary>
	/// Native float field read and written in place; unlike GetTimeOfLastPush, no native method
	/// runs.
	/// </summary>
	public unsafe float timeOfLastPush
	{
		get
		{
			void* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOfLastPush);
			return *(float*)ptr;
		}

		set
		{
			// Float fields hold no object reference, so they are written directly with no write
			// barrier.
			void* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOfLastPush);
			*(float*)ptr = value;
		}
	}

	public unsafe float GetTimeOfLastPush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj2 = null;
		void* intPtr = &obj2;
		nint nint2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeOfLastPush_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint nint3);
		Il2CppException.RaiseExceptionIfNecessary(nint3);
		// The boxed float result is unboxed and its payload read as a single-precision value.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(nint2);
	}

	public unsafe GameObject lastPusher
	{
		get
		{
			void* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPusher);
			nint nint2 = *(nint*)ptr;
			// Wraps a nonzero field pointer in a new GameObject proxy; zero gives null.
			return (nint2 == 0) ? ((GameObject)null) : new GameObject(nint2);
		}

		set
		{
			nint nint2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nint2, (nint)((byte*)nint2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPusher)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Goes through the native getter method; the lastPusher property reads the same data straight
	/// from the field instead.
	/// </summary>
	public unsafe GameObject GetLastPusher()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj2 = null;
		void* intPtr = &obj2;
		nint nint2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastPusher_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint nint3);
		Il2CppException.RaiseExceptionIfNecessary(nint3);
		nint nint4 = (nint)nint2;
		return (nint2 == 0) ? ((GameObject)null) : new GameObject(nint4);
	}

	/// <summary>
	/// List of Damage held in a native field; the getter wraps the stored native list, and a zero
	/// pointer gives null.
	/// </summary>
	public unsafe List<Damage> damageSinceLastReact
	{
		get
		{
			void* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageSinceLastReact);
			nint nint2 = *(nint*)ptr;
			return (nint2 == 0) ? ((List<Damage>)null) : new List<Damage>(nint2);
		}

		set
		{
			nint nint2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nint2, (nint)((byte*)nint2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageSinceLastReact)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Result is a boxed float from native code, unboxed before it is returned.
	/// </summary>
	public unsafe float CurrentAnimationSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj2 = null;
		void* intPtr = &obj2;
		nint nint2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentAnimationSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint nint3);
		Il2CppException.RaiseExceptionIfNecessary(nint3);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(nint2);
	}

	/// <summary>
	/// Native field holding the registered listeners; the getter wraps the native list and does not
	/// build a managed collection of delegates.
	/// </summary>
	public unsafe List<UnityEngine.Events.UnityAction<int, Damage>> listeners
	{
		get
		{
			void* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listeners);
			nint nint2 = *(nint*)ptr;
			return (nint2 == 0) ? ((List<UnityEngine.Events.UnityAction<int, Damage>>)null) : new List<UnityEngine.Events.UnityAction<int, Damage>>(nint2);
		}

		set
		{
			nint nint2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nint2, (nint)((byte*)nint2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listeners)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field accessed in place at its native offset, with no barrier on write because it holds
	/// no reference.
	/// </summary>
	public unsafe bool pendingStartDeadReaction
	{
		get
		{
			void* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingStartDeadReaction);
			return *(bool*)ptr;
		}

		set
		{
			void* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingStartDeadReaction);
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Like Start, this invokes the native Update directly when called from managed code.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj2 = null;
		void* intPtr = &obj2;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint nint3);
		Il2CppException.RaiseExceptionIfNecessary(nint3);
	}

	/// <summary>
	/// Field counterpart of StartedDead: this reads the stored flag, while StartedDead runs the
	/// native method and unboxes its result.
	/// </summary>
	public unsafe bool startedDead
	{
		get
		{
			void* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startedDead);
			return *(bool*)ptr;
		}

		set
		{
			void* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startedDead);
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Float field accessed in place, with the same direct read and write as timeOfLastPush.
	/// </summary>
	public unsafe float hitStopLeft
	{
		get
		{
			void* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitStopLeft);
			return *(float*)ptr;
		}

		set
		{
			void* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitStopLeft);
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Creates a new native object: the chained constructor allocates it from the resolved class
	/// pointer, then this body runs the native parameterless constructor on it.
	/// </summary>
	public unsafe DamageableComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr))
	{
		// Null argument slot, because the native constructor takes no parameters.
		void* obj2 = null;
		void* intPtr = &obj2;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint nint3);
		Il2CppException.RaiseExceptionIfNecessary(nint3);
	}

	/// <summary>
	/// Proxy for a nested native type that holds a reference back to a DamageableComponent and an
	/// AIActionRunner, plus a method that takes a Damage.
	/// </summary>
	[ObfuscatedName("DamageableComponent/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object of the nested type without allocating.
		/// </summary>
		public __c__DisplayClass11_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native reference to the owning DamageableComponent; reads wrap it in a new proxy, and
		/// writes go through the GC write barrier.
		/// </summary>
		public unsafe DamageableComponent __4__this
		{
			get
			{
				void* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint nint2 = *(nint*)ptr;
				return (nint2 == 0) ? ((DamageableComponent)null) : new DamageableComponent(nint2);
			}
			set
			{
				nint nint2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nint2, (nint)((byte*)nint2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native AIActionRunner reference, read and written the same way as the owner reference.
		/// </summary>
		public unsafe AIActionRunner actionRunner
		{
			get
			{
				void* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionRunner);
				nint nint2 = *(nint*)ptr;
				return (nint2 == 0) ? ((AIActionRunner)null) : new AIActionRunner(nint2);
			}
			set
			{
				nint nint2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nint2, (nint)((byte*)nint2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionRunner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native object of the nested type and runs its native constructor, in the
		/// same order as the outer parameterless constructor.
		/// </summary>
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageableComponent.__c__DisplayClass11_0>.NativeClassPtr))
		{
			void* obj2 = null;
			void* intPtr = &obj2;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint nint3);
			Il2CppException.RaiseExceptionIfNecessary(nint3);
		}

		/// <summary>
		/// Forwards a single Damage argument to the nested type's native method; a null damage is
		/// passed as a zero pointer.
		/// </summary>
		public unsafe void _Start_b__0(Damage damage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(damage);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__0_Internal_Void_Damage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type by name under the outer class pointer, so it depends on that
		/// outer pointer having been set.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<DamageableComponent.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, "<>c__DisplayClass11_0");
			// Native class initialisation runs before any field or method handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageableComponent.__c__DisplayClass11_0>.NativeClassPtr);
			// Field handles are looked up by their native names; the getters and setters above
			// read their offsets from these handles.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableComponent.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_actionRunner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableComponent.__c__DisplayClass11_0>.NativeClassPtr, "actionRunner");
			// Method handles here come from numeric tokens in the outer class's assembly, not from
			// names.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableComponent.__c__DisplayClass11_0>.NativeClassPtr, 100665934);
			NativeMethodInfoPtr__Start_b__0_Internal_Void_Damage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableComponent.__c__DisplayClass11_0>.NativeClassPtr, 100665935);
		}

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_actionRunner;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Start_b__0_Internal_Void_Damage_0;
	}


	/// <summary>
	/// Handles for the two read-only Damage fields and for StartFlinch, filled in by the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_meatyPushDefenseReplacement;
	private static readonly nint NativeFieldInfoPtr_meatyDefenseReplacement;
	private static readonly nint NativeMethodInfoPtr_StartFlinch;

	/// <summary>
	/// Read-only: there is no setter, so managed code cannot replace this native field through the
	/// proxy.
	/// </summary>
	public unsafe Damage meatyPushDefenseReplacement
	{
		get
		{
			// Adds the field offset to the native object pointer and reads the stored reference;
			// zero gives null, otherwise a new Damage proxy.
			nint p = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meatyPushDefenseReplacement));
			return p == 0 ? null : new Damage(p);
		}
	}

	public unsafe Damage meatyDefenseReplacement
	{
		get
		{
			nint p = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meatyDefenseReplacement));
			return p == 0 ? null : new Damage(p);
		}
	}

	/// <summary>
	/// Invokes the native StartFlinch on this object.
	/// </summary>
	public unsafe void StartFlinch()
	{
		// A null argument pointer is passed since StartFlinch takes no parameters; the receiver is
		// still checked for a native object inside the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartFlinch, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves every native handle once, before any instance member can be used; all lookups below
	/// rely on the class pointer set first.
	/// </summary>
	static DamageableComponent()
	{
		// Finds the class by assembly image name, empty namespace and class name.
		Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DamageableComponent");
		// Initialises the native class so its static state is ready before fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr);
		// The two Damage fields are resolved by name, like the other fields below.
		NativeFieldInfoPtr_meatyPushDefenseReplacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, "meatyPushDefenseReplacement");
		NativeFieldInfoPtr_meatyDefenseReplacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, "meatyDefenseReplacement");
		// StartFlinch is found by name and return type ("System.Void") as an instance method,
		// unlike the other methods, which are resolved by token.
		NativeMethodInfoPtr_StartFlinch = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, false, "StartFlinch", "System.Void");
		NativeFieldInfoPtr_simulation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, "simulation");
		NativeFieldInfoPtr_timeOfLastPush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, "timeOfLastPush");
		NativeFieldInfoPtr_lastPusher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, "lastPusher");
		NativeFieldInfoPtr_damageSinceLastReact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, "damageSinceLastReact");
		NativeFieldInfoPtr_listeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, "listeners");
		NativeFieldInfoPtr_pendingStartDeadReaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, "pendingStartDeadReaction");
		NativeFieldInfoPtr_startedDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, "startedDead");
		NativeFieldInfoPtr_hitStopLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, "hitStopLeft");
		// Each remaining method handle comes from a fixed token, so a handle matches its method
		// only while these tokens match the loaded assembly.
		NativeMethodInfoPtr_AddListener_Private_Void_StatType_UnityAction_2_Int32_Damage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, 100665919);
		NativeMethodInfoPtr_ProcessDamage_Public_List_1_Damage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, 100665920);
		NativeMethodInfoPtr_OnResurrect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, 100665921);
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, 100665922);
		NativeMethodInfoPtr_HitStop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, 100665923);
		NativeMethodInfoPtr_DoDamage_Public_Void_Damage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, 100665924);
		NativeMethodInfoPtr_SetSimulation_Public_Void_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, 100665925);
		NativeMethodInfoPtr_GetSimulation_Public_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, 100665926);
		NativeMethodInfoPtr_StartedDead_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, 100665927);
		NativeMethodInfoPtr_OnPushed_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, 100665928);
		NativeMethodInfoPtr_GetTimeOfLastPush_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, 100665929);
		NativeMethodInfoPtr_GetLastPusher_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, 100665930);
		NativeMethodInfoPtr_CurrentAnimationSpeed_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, 100665931);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, 100665932);
		// Handle for the native parameterless constructor that the managed parameterless
		// constructor invokes after allocating.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, 100665933);
	}

	/// <summary>
	/// Cached field handles; each accessor turns one into an offset on every access rather than
	/// storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_simulation;

	private static readonly nint NativeFieldInfoPtr_timeOfLastPush;

	private static readonly nint NativeFieldInfoPtr_lastPusher;

	private static readonly nint NativeFieldInfoPtr_damageSinceLastReact;

	private static readonly nint NativeFieldInfoPtr_listeners;

	private static readonly nint NativeFieldInfoPtr_pendingStartDeadReaction;

	private static readonly nint NativeFieldInfoPtr_startedDead;

	private static readonly nint NativeFieldInfoPtr_hitStopLeft;

	/// <summary>
	/// Cached method handles passed to il2cpp_runtime_invoke; they are set only in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddListener_Private_Void_StatType_UnityAction_2_Int32_Damage_0;

	private static readonly nint NativeMethodInfoPtr_ProcessDamage_Public_List_1_Damage_0;

	private static readonly nint NativeMethodInfoPtr_OnResurrect_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_HitStop_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoDamage_Public_Void_Damage_0;

	private static readonly nint NativeMethodInfoPtr_SetSimulation_Public_Void_SimulationDamageableComponent_0;

	private static readonly nint NativeMethodInfoPtr_GetSimulation_Public_SimulationDamageableComponent_0;

	private static readonly nint NativeMethodInfoPtr_StartedDead_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnPushed_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_GetTimeOfLastPush_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetLastPusher_Public_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_CurrentAnimationSpeed_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
