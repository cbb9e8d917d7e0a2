/*
 * Exposes the native IL2CPP class NPCTeleportAction from BranoVan.dll to managed code, along with
 * a nested native class named "<Act>d__2". Each static constructor resolves its class pointer, its
 * field handles by name and its method handles by token. After that, every property reads or
 * writes raw memory at the field's runtime offset, and every method packs its arguments into a
 * pointer array for il2cpp_runtime_invoke. Native exceptions come back through an out parameter
 * and are rethrown. The nested wrapper holds the enumerator state and locals used by Act and
 * forwards MoveNext, Current, Reset and Dispose to native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed handle for a native NPCTeleportAction object that derives from ActionBase. Each instance
/// holds only the native pointer given to its base, and all data stays in native memory.
/// </summary>
public class NPCTeleportAction : ActionBase
{
	/// <summary>
	/// Wraps the native nested type "&lt;Act&gt;d__2". Its properties map the native fields for
	/// state, current value, owning action, the actionBase argument and two locals, and its methods
	/// forward the enumerator interface calls.
	/// </summary>
	[ObfuscatedName("NPCTeleportAction/<Act>d__2")]
	public sealed class _Act_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// The integer is read and written directly at the field offset, with no GC write barrier,
		/// because it holds a value and not an object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field offset is queried from the runtime on every access rather than cached.
				// The int cast assumes the offset fits in 32 bits.
				return *(int*)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Act_d__2.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Act_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A zero native pointer reads as null. Any other pointer is wrapped in a new
		/// Il2CppSystem.Object each time, so two reads of the same field give distinct managed
		/// wrappers.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr objectPointer = *(IntPtr*)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Act_d__2.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(objectPointer == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(objectPointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr src = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native
				// GC sees the new reference. The value goes through Il2CppObjectBaseToPtr rather
				// than the NotNull variant used for this.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(src, (IntPtr)((byte*)(void*)src + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Act_d__2.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the NPCTeleportAction that owns this enumerator, rewrapped through the IntPtr
		/// constructor on each read.
		/// </summary>
		public unsafe NPCTeleportAction __4__this
		{
			get
			{
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Act_d__2.NativeFieldInfoPtr___4__this));
				NPCTeleportAction result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new NPCTeleportAction(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr src = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(src, (IntPtr)((byte*)(void*)src + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Act_d__2.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the ActionState passed to Act, stored in the native object so later MoveNext calls
		/// can reach it.
		/// </summary>
		public unsafe ActionState actionBase
		{
			get
			{
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Act_d__2.NativeFieldInfoPtr_actionBase));
				ActionState result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new ActionState(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr src = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(src, (IntPtr)((byte*)(void*)src + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Act_d__2.NativeFieldInfoPtr_actionBase)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A MonsterInstance local kept across enumerator steps. It follows the same zero-is-null
		/// wrapping rule as the other reference fields.
		/// </summary>
		public unsafe MonsterInstance _monster_5__2
		{
			get
			{
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Act_d__2.NativeFieldInfoPtr__monster_5__2));
				MonsterInstance result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new MonsterInstance(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr src = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(src, (IntPtr)((byte*)(void*)src + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Act_d__2.NativeFieldInfoPtr__monster_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe WaypointComponent _waypoint_5__3
		{
			get
			{
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Act_d__2.NativeFieldInfoPtr__waypoint_5__3));
				WaypointComponent result;
				if (!(intPtr == IntPtr.Zero))
				{
					// Unlike the sibling properties, this one builds the WaypointComponent wrapper
					// through the generic Il2CppObjectPtrToIl2CppObject helper instead of calling
					// a constructor directly.
					result = IL2CPP.Il2CppObjectPtrToIl2CppObject<WaypointComponent>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr src = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(src, (IntPtr)((byte*)(void*)src + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Act_d__2.NativeFieldInfoPtr__waypoint_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native field handles below are assigned once in the static constructor. Every
		/// property accessor passes one of them to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_actionBase;

		private static readonly IntPtr NativeFieldInfoPtr__monster_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__waypoint_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards IDisposable.Dispose to the native method and passes no arguments.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded. The same conversion is repeated below to supply the invoke
			// target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// Turns the native exception pointer returned through exc into a managed throw, if one
			// is set.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3847, XrefRangeEnd = 3878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the pointer is unboxed and dereferenced.
			// Under IEnumerator rules, true means Current now holds a new value.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Generic Current getter, which invokes the native method rather than reading the current
		/// field directly. A zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards the non-generic IEnumerator.Reset to native code. Any exception it throws
		/// natively is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3878, XrefRangeEnd = 3884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, resolved through its own method handle but with the same null
		/// mapping as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// The nested class pointer is found by name under NPCTeleportAction's class pointer and
		/// initialised before its fields and methods are looked up.
		/// </summary>
		static _Act_d__2()
		{
			Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPCTeleportAction>.NativeClassPtr, "<Act>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr);
			// The names with angle brackets are the native field names, looked up exactly as they
			// appear there.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_actionBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, "actionBase");
			NativeFieldInfoPtr__monster_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, "<monster>5__2");
			NativeFieldInfoPtr__waypoint_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, "<waypoint>5__3");
			// Method handles are resolved by metadata token. The six tokens are consecutive and
			// map in order to the constructor, Dispose, MoveNext, generic Current, Reset and
			// non-generic Current.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, 100663849);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, 100663850);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, 100663851);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, 100663852);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, 100663853);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__2>.NativeClassPtr, 100663854);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public _Act_d__2(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the two native instance fields read by the npc and destinationWaypoint
	/// properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_npc;

	private static readonly IntPtr NativeFieldInfoPtr_destinationWaypoint;

	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Act_b__2_0_Private_Boolean_MonsterInstance_0;

	/// <summary>
	/// Runs the native Act with an ActionState and ActionData and returns its native enumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3884, XrefRangeEnd = 3887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator Act(ActionState actionBase, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots are allocated on the stack. The second slot's offset works out as
		// sizeof(nint)/sizeof(IntPtr) = 1, so actionData lands at object_[1].
		IntPtr* object_ = stackalloc IntPtr[2];
		*object_ = IL2CPP.Il2CppObjectBaseToPtr(actionBase);
		*(object_ + (nint)(uint)sizeof(nint) / (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		// The method is resolved virtually against this object's runtime native class, so an
		// override in a native subclass is the one that gets invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)object_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return maps to null. Otherwise the pointer is wrapped as a non-generic
		// Il2CppSystem IEnumerator.
		if (!(intPtr3 == IntPtr.Zero))
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr4);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// The chained IntPtr constructor first allocates a bare native object with il2cpp_object_new.
	/// Only after that does the body invoke the native parameterless constructor, so the object
	/// exists before its constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCTeleportAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCTeleportAction>.NativeClassPtr))
	{
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a native instance method that takes a MonsterInstance and returns a bool. It is
	/// called through the stored handle directly, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3887, XrefRangeEnd = 3894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Act_b__2_0(MonsterInstance m)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* object_ = stackalloc IntPtr[1];
		*object_ = IL2CPP.Il2CppObjectBaseToPtr(m);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Act_b__2_0_Private_Boolean_MonsterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)object_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native bool is unboxed and read, as in MoveNext.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
	}

	/// <summary>
	/// Resolves the class by assembly "BranoVan.dll", an empty namespace and its name, then
	/// initialises it before any field or method lookup.
	/// </summary>
	static NPCTeleportAction()
	{
		Il2CppClassPointerStore<NPCTeleportAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "NPCTeleportAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCTeleportAction>.NativeClassPtr);
		NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCTeleportAction>.NativeClassPtr, "npc");
		NativeFieldInfoPtr_destinationWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCTeleportAction>.NativeClassPtr, "destinationWaypoint");
		NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTeleportAction>.NativeClassPtr, 100663846);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTeleportAction>.NativeClassPtr, 100663847);
		NativeMethodInfoPtr__Act_b__2_0_Private_Boolean_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTeleportAction>.NativeClassPtr, 100663848);
	}

	/// <summary>
	/// Wraps an existing native NPCTeleportAction pointer. The native constructor is not run.
	/// </summary>
	public NPCTeleportAction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native npc field as a MonsterCard. A zero pointer reads as null, and
	/// writes go through the GC write barrier.
	/// </summary>
	public unsafe MonsterCard npc
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc));
			MonsterCard result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new MonsterCard(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(src, (IntPtr)((byte*)(void*)src + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native string is converted on every access. A read copies it into a managed string, and
	/// a write allocates a new native string with ManagedStringToIl2Cpp before storing it through
	/// the write barrier.
	/// </summary>
	public unsafe string destinationWaypoint
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationWaypoint)));
		}
		set
		{
			IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(src, (IntPtr)((byte*)(void*)src + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationWaypoint)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
