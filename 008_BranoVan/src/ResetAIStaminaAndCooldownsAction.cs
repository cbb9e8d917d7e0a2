/*
 * Wraps a native IL2CPP object of class ResetAIStaminaAndCooldownsAction from BranoVan.dll so
 * managed code can call its methods and read and write its fields. The static constructor resolves
 * the class pointer, two field handles and two method handles once, and every later member depends
 * on them. Act and the parameterless constructor pack their arguments into a pointer array,
 * dispatch through il2cpp_runtime_invoke, and turn any native exception into a managed one. The
 * resetStamina and cooldownBehavior properties read and write raw memory at each field's offset
 * inside the native object. The nested _Act_d__2 wraps a native enumerator type named <Act>d__2 in
 * the same way, exposing its MoveNext, Reset, Current and stored fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ResetAIStaminaAndCooldownsAction : AIActionBase
{
	/// <summary>
	/// Field handle resolved by name in the static constructor. The properties pass it to
	/// il2cpp_field_get_offset to find where the value sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_resetStamina;

	private static readonly IntPtr NativeFieldInfoPtr_cooldownBehavior;

	/// <summary>
	/// Base method handle for Act. Act does not invoke it directly: at each call it is mapped to
	/// the override for the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run on a freshly allocated object by the
	/// public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5079, XrefRangeEnd = 5082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
	{
		// Result discarded; the call only throws early if this wrapper holds no native pointer,
		// before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from the invoke; it stays zero when the call
		// succeeds.
		IntPtr intPtr = default(IntPtr);
		// One pointer slot per parameter, in declared order (state, then actionData). It lives on
		// the stack only for this call, so nothing is allocated on either heap.
		IntPtr* ptr=stackalloc IntPtr[2];
		*ptr=IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[1]=IL2CPP.Il2CppObjectBaseToPtr(actionData);
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// class, so a native subclass that overrides Act runs its own version.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResetAIStaminaAndCooldownsAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Must run before the return value is used, because after a native exception intPtr3
		// carries no meaningful result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer becomes null instead of a wrapper around a null native object.
		return (global::Il2CppSystem.Collections.IEnumerator)((intPtr3 != IntPtr.Zero) ? new global::Il2CppSystem.Collections.IEnumerator(intPtr3) : null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5082, XrefRangeEnd = 5083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResetAIStaminaAndCooldownsAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetAIStaminaAndCooldownsAction>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Null argument array, because the native constructor takes no parameters.
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(ResetAIStaminaAndCooldownsAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member of this class is first used, so every handle above is set before Act,
	/// the constructors or the properties read it. The class is looked up by assembly name, empty
	/// namespace and class name.
	/// </summary>
	static ResetAIStaminaAndCooldownsAction()
	{
		Il2CppClassPointerStore<ResetAIStaminaAndCooldownsAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ResetAIStaminaAndCooldownsAction");
		// Runs the native class initializer before any fields or methods are resolved against the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetAIStaminaAndCooldownsAction>.NativeClassPtr);
		ResetAIStaminaAndCooldownsAction.NativeFieldInfoPtr_resetStamina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetAIStaminaAndCooldownsAction>.NativeClassPtr, "resetStamina");
		ResetAIStaminaAndCooldownsAction.NativeFieldInfoPtr_cooldownBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetAIStaminaAndCooldownsAction>.NativeClassPtr, "cooldownBehavior");
		// Methods are resolved by metadata token rather than by name.
		ResetAIStaminaAndCooldownsAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAIStaminaAndCooldownsAction>.NativeClassPtr, 100664058);
		ResetAIStaminaAndCooldownsAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAIStaminaAndCooldownsAction>.NativeClassPtr, 100664059);
	}

	/// <summary>
	/// Wraps an existing native object: nothing is allocated and no native constructor runs.
	/// </summary>
	public ResetAIStaminaAndCooldownsAction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Stored natively as a single byte. Any nonzero byte reads as true, and writes store exactly 1
	/// or 0.
	/// </summary>
	public unsafe bool resetStamina
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ResetAIStaminaAndCooldownsAction.NativeFieldInfoPtr_resetStamina));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ResetAIStaminaAndCooldownsAction.NativeFieldInfoPtr_resetStamina));
			*(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Read and written as the enum's raw memory with no range check, so a value outside the
	/// defined members is stored as given.
	/// </summary>
	public unsafe MonsterMood.CooldownBehavior cooldownBehavior
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ResetAIStaminaAndCooldownsAction.NativeFieldInfoPtr_cooldownBehavior));
			return *(MonsterMood.CooldownBehavior*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ResetAIStaminaAndCooldownsAction.NativeFieldInfoPtr_cooldownBehavior));
			*(MonsterMood.CooldownBehavior*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Wrapper for the nested native type &lt;Act&gt;d__2. Its interface methods forward to native
	/// code, and its properties expose four native fields directly.
	/// </summary>
	[ObfuscatedName("ResetAIStaminaAndCooldownsAction/<Act>d__2")]
	public sealed class _Act_d__2 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the nested type's four native fields, each resolved by its exact
		/// native name in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Resolved in the static constructor, but no member in this class calls it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Dispose takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(ResetAIStaminaAndCooldownsAction._Act_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5069, XrefRangeEnd = 5073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The native call returns its bool boxed, so the result must be unboxed before it can
			// be read.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ResetAIStaminaAndCooldownsAction._Act_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed pointer addresses one byte: nonzero means the enumerator advanced, zero
			// means it has finished.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
		}

		/// <summary>
		/// Reads the current element through the native getter. A zero result comes back as null.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ResetAIStaminaAndCooldownsAction._Act_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (global::Il2CppSystem.Object)((intPtr3 != IntPtr.Zero) ? new global::Il2CppSystem.Object(intPtr3) : null);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5073, XrefRangeEnd = 5079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(ResetAIStaminaAndCooldownsAction._Act_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, resolved to its own method handle but handled the same way as the
		/// generic one.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ResetAIStaminaAndCooldownsAction._Act_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (global::Il2CppSystem.Object)((intPtr3 != IntPtr.Zero) ? new global::Il2CppSystem.Object(intPtr3) : null);
			}
		}

		/// <summary>
		/// Looks the nested type up under the parent's class pointer, so it depends on that pointer
		/// already being set in Il2CppClassPointerStore.
		/// </summary>
		static _Act_d__2()
		{
			Il2CppClassPointerStore<ResetAIStaminaAndCooldownsAction._Act_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResetAIStaminaAndCooldownsAction>.NativeClassPtr, "<Act>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetAIStaminaAndCooldownsAction._Act_d__2>.NativeClassPtr);
			// Names include the angle brackets and digits used natively; a name that does not
			// match exactly would leave the handle unresolved.
			ResetAIStaminaAndCooldownsAction._Act_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetAIStaminaAndCooldownsAction._Act_d__2>.NativeClassPtr, "<>1__state");
			ResetAIStaminaAndCooldownsAction._Act_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetAIStaminaAndCooldownsAction._Act_d__2>.NativeClassPtr, "<>2__current");
			ResetAIStaminaAndCooldownsAction._Act_d__2.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetAIStaminaAndCooldownsAction._Act_d__2>.NativeClassPtr, "state");
			ResetAIStaminaAndCooldownsAction._Act_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetAIStaminaAndCooldownsAction._Act_d__2>.NativeClassPtr, "<>4__this");
			ResetAIStaminaAndCooldownsAction._Act_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAIStaminaAndCooldownsAction._Act_d__2>.NativeClassPtr, 100664060);
			ResetAIStaminaAndCooldownsAction._Act_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAIStaminaAndCooldownsAction._Act_d__2>.NativeClassPtr, 100664061);
			ResetAIStaminaAndCooldownsAction._Act_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAIStaminaAndCooldownsAction._Act_d__2>.NativeClassPtr, 100664062);
			ResetAIStaminaAndCooldownsAction._Act_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAIStaminaAndCooldownsAction._Act_d__2>.NativeClassPtr, 100664063);
			ResetAIStaminaAndCooldownsAction._Act_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAIStaminaAndCooldownsAction._Act_d__2>.NativeClassPtr, 100664064);
			ResetAIStaminaAndCooldownsAction._Act_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAIStaminaAndCooldownsAction._Act_d__2>.NativeClassPtr, 100664065);
		}

		public _Act_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int read and write at the field offset, with no validation of the value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ResetAIStaminaAndCooldownsAction._Act_d__2.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ResetAIStaminaAndCooldownsAction._Act_d__2.NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The getter is a plain pointer read wrapped in a new managed object. The setter goes
		/// through il2cpp_gc_wbarrier_set_field so the native garbage collector sees the reference
		/// store.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ResetAIStaminaAndCooldownsAction._Act_d__2.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (global::Il2CppSystem.Object)((intPtr2 != IntPtr.Zero) ? new global::Il2CppSystem.Object(intPtr2) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ResetAIStaminaAndCooldownsAction._Act_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the AIState reference stored on the native object. It is accessed the same way as
		/// __2__current, and null maps to and from a zero pointer.
		/// </summary>
		public unsafe AIState state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ResetAIStaminaAndCooldownsAction._Act_d__2.NativeFieldInfoPtr_state));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (AIState)((intPtr2 != IntPtr.Zero) ? new AIState(intPtr2) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ResetAIStaminaAndCooldownsAction._Act_d__2.NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter builds a new wrapper on each read, so two reads give distinct managed objects
		/// for the same native object. Compare them by pointer, not by reference.
		/// </summary>
		public unsafe ResetAIStaminaAndCooldownsAction __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ResetAIStaminaAndCooldownsAction._Act_d__2.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (ResetAIStaminaAndCooldownsAction)((intPtr2 != IntPtr.Zero) ? new ResetAIStaminaAndCooldownsAction(intPtr2) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write barrier as the other reference fields, and a null value is
				// stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ResetAIStaminaAndCooldownsAction._Act_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
