/*
 * Exposes a native IL2CPP class to managed code by forwarding each member to the runtime through
 * method and field handles that the static constructors resolve once per type. Act and __n__0 pack
 * their two arguments into a stack array of native pointers, invoke the native method, turn any
 * reported native exception into a managed throw, and wrap a non-zero result pointer in an
 * enumerator wrapper. The nested _Act_d__0 class wraps a nested native enumerator type, forwarding
 * MoveNext, Reset, Dispose and both Current getters to native methods. Its properties read and
 * write the native object's fields in place at offsets the runtime reports, and every reference
 * store goes through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class PlayerDodgeAction : DodgeAction
{
	/// <summary>
	/// Act resolves its target with il2cpp_object_get_virtual_method on the object's own native
	/// class, so an override in a native subclass runs instead of the handle fetched for this
	/// class. A zero result pointer comes back as null, so callers must check before iterating.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 4169, XrefRangeStart = 4166, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
	{
		// Handle set by the static constructor; if that lookup failed, the zero handle reaches the
		// runtime here.
		IntPtr value = PlayerDodgeAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go in declaration order: slot 0 is state and slot 1 is actionData. The stack
		// buffer only has to outlive the invoke call, which has returned by the time this frame
		// ends.
		IntPtr* value2 = stackalloc IntPtr[2];
		value2[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
		value2[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr intPtr;
		// The exception pointer is an out value, so it is always written and must be checked
		// before the result pointer is trusted.
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(obj, value), obj, (void**)value2, out intPtr);
		// Throws on the managed side when the native call reported an exception, so the wrapping
		// below only runs after a normal return.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr arg = pointer;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer is mapped to null instead of being wrapped, so no wrapper ever holds a
		// zero pointer.
		if (pointer == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(arg);
		}
		return result;
	}

	/// <summary>
	/// Two steps: il2cpp_object_new allocates the native object and hands it to the pointer
	/// constructor, then the invoke below runs the native parameterless constructor on it. Without
	/// the invoke, the object would exist but its native constructor body would never run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe PlayerDodgeAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerDodgeAction>.NativeClassPtr))
	{
		IntPtr value = PlayerDodgeAction.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** vargs = null;
		IntPtr intPtr;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(value, obj, vargs, out intPtr);
		// A native constructor exception surfaces here, after the managed wrapper already exists.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// __n__0 uses the same argument packing and null mapping as Act, but invokes its handle
	/// directly with no virtual lookup. Exactly this class's method runs, whatever the object's
	/// runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator __n__0(AIState state, ActionData actionData)
	{
		IntPtr value = PlayerDodgeAction.NativeMethodInfoPtr___n__0_Private_IEnumerator_AIState_ActionData_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value2 = stackalloc IntPtr[2];
		value2[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
		value2[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr intPtr;
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(value, obj, (void**)value2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr arg = pointer;
		Il2CppSystem.Collections.IEnumerator result;
		if (pointer == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(arg);
		}
		return result;
	}

	/// <summary>
	/// Order matters: the class pointer is stored first because class_init and every method lookup
	/// below read it. class_init runs the native static initialization before any member is used.
	/// Methods are fetched by metadata token, not by name.
	/// </summary>
	static PlayerDodgeAction()
	{
		Il2CppClassPointerStore<PlayerDodgeAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PlayerDodgeAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDodgeAction>.NativeClassPtr);
		PlayerDodgeAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDodgeAction>.NativeClassPtr, 100663907);
		PlayerDodgeAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDodgeAction>.NativeClassPtr, 100663908);
		PlayerDodgeAction.NativeMethodInfoPtr___n__0_Private_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDodgeAction>.NativeClassPtr, 100663909);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running a native constructor.
	/// The public constructor reaches the runtime through this path after allocating.
	/// </summary>
	public PlayerDodgeAction(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method handles are written only by the static constructor and then read by the matching
	/// wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_IEnumerator_AIState_ActionData_0;

	/// <summary>
	/// The native type is found by name as a nested type of the outer class pointer, and its
	/// members are reached through the static handles declared at the end of this class.
	/// </summary>
	[ObfuscatedName("PlayerDodgeAction/<Act>d__0")]
	public sealed class _Act_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Dispose; the only result is a possible exception.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeEnd = 174, RefRangeStart = 162, XrefRangeEnd = 174, XrefRangeStart = 162, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr value = PlayerDodgeAction._Act_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** vargs = null;
			IntPtr intPtr;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(value, obj, vargs, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native call returns a boxed bool, which is unboxed and read in place. Following the
		/// IEnumerator contract, true means a new Current is available and false means the sequence
		/// has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 4160, XrefRangeStart = 4144, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr value = PlayerDodgeAction._Act_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** vargs = null;
			IntPtr intPtr;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(value, obj, vargs, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed value directly; this assumes the invoke returned a non-zero boxed
			// object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}

		/// <summary>
		/// The generic-interface Current getter calls its own native getter rather than sharing the
		/// non-generic one. The result is wrapped as a plain Il2CppSystem.Object, so callers must
		/// convert it to the concrete type themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeEnd = 37, RefRangeStart = 35, XrefRangeEnd = 37, XrefRangeStart = 35, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			get
			{
				IntPtr value = PlayerDodgeAction._Act_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** vargs = null;
				IntPtr intPtr;
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(value, obj, vargs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr arg = pointer;
				Il2CppSystem.Object result;
				if (pointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(arg);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native object; any exception the native code raises is rethrown
		/// here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 4166, XrefRangeStart = 4160, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr value = PlayerDodgeAction._Act_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** vargs = null;
			IntPtr intPtr;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(value, obj, vargs, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The non-generic Current getter calls the second native getter and has the same null
		/// mapping as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeEnd = 37, RefRangeStart = 35, XrefRangeEnd = 37, XrefRangeStart = 35, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			get
			{
				IntPtr value = PlayerDodgeAction._Act_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** vargs = null;
				IntPtr intPtr;
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(value, obj, vargs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr arg = pointer;
				Il2CppSystem.Object result;
				if (pointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(arg);
				}
				return result;
			}
		}

		/// <summary>
		/// The nested class pointer is resolved from the outer class pointer by name and then
		/// initialised. Fields are looked up by their native names and methods by token, and every
		/// handle here depends on that class pointer being set first.
		/// </summary>
		static _Act_d__0()
		{
			Il2CppClassPointerStore<PlayerDodgeAction._Act_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerDodgeAction>.NativeClassPtr, "<Act>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDodgeAction._Act_d__0>.NativeClassPtr);
			PlayerDodgeAction._Act_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDodgeAction._Act_d__0>.NativeClassPtr, "<>1__state");
			PlayerDodgeAction._Act_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDodgeAction._Act_d__0>.NativeClassPtr, "<>2__current");
			PlayerDodgeAction._Act_d__0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDodgeAction._Act_d__0>.NativeClassPtr, "<>4__this");
			PlayerDodgeAction._Act_d__0.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDodgeAction._Act_d__0>.NativeClassPtr, "state");
			PlayerDodgeAction._Act_d__0.NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDodgeAction._Act_d__0>.NativeClassPtr, "actionData");
			PlayerDodgeAction._Act_d__0.NativeFieldInfoPtr__child_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDodgeAction._Act_d__0>.NativeClassPtr, "<child>5__2");
			PlayerDodgeAction._Act_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDodgeAction._Act_d__0>.NativeClassPtr, 100663910);
			PlayerDodgeAction._Act_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDodgeAction._Act_d__0>.NativeClassPtr, 100663911);
			PlayerDodgeAction._Act_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDodgeAction._Act_d__0>.NativeClassPtr, 100663912);
			PlayerDodgeAction._Act_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDodgeAction._Act_d__0>.NativeClassPtr, 100663913);
			PlayerDodgeAction._Act_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDodgeAction._Act_d__0>.NativeClassPtr, 100663914);
			PlayerDodgeAction._Act_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDodgeAction._Act_d__0>.NativeClassPtr, 100663915);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without allocating anything.
		/// </summary>
		public _Act_d__0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field accessors bypass runtime invocation: each computes the object address plus the
		/// offset the runtime reports, then reads or writes memory directly. No exception check is
		/// involved, and because this is an int field, no write barrier is needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDodgeAction._Act_d__0.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDodgeAction._Act_d__0.NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The getter wraps the stored pointer, or returns null when it is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDodgeAction._Act_d__0.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				// Reference fields are set through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so the garbage collector records the new reference.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDodgeAction._Act_d__0.NativeFieldInfoPtr___2__current);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the other reference fields, this getter converts through
		/// Il2CppObjectPtrToIl2CppObject&lt;PlayerDodgeAction&gt; instead of constructing a wrapper
		/// directly.
		/// </summary>
		public unsafe PlayerDodgeAction __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDodgeAction._Act_d__0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				PlayerDodgeAction result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = IL2CPP.Il2CppObjectPtrToIl2CppObject<PlayerDodgeAction>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDodgeAction._Act_d__0.NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the native object's copy of the state value; reads wrap the pointer in a new
		/// AIState.
		/// </summary>
		public unsafe AIState state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDodgeAction._Act_d__0.NativeFieldInfoPtr_state);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AIState result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new AIState(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDodgeAction._Act_d__0.NativeFieldInfoPtr_state);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the native object's copy of the action data; reads wrap the pointer in a new
		/// ActionData.
		/// </summary>
		public unsafe ActionData actionData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDodgeAction._Act_d__0.NativeFieldInfoPtr_actionData);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ActionData result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ActionData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDodgeAction._Act_d__0.NativeFieldInfoPtr_actionData);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An enumerator reference stored in the native object; reads wrap it as a non-generic
		/// Il2CppSystem enumerator.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _child_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDodgeAction._Act_d__0.NativeFieldInfoPtr__child_5__2);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDodgeAction._Act_d__0.NativeFieldInfoPtr__child_5__2);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor, while offsets are queried from
		/// the runtime on every access through il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_actionData;

		private static readonly IntPtr NativeFieldInfoPtr__child_5__2;

		/// <summary>
		/// Method handles for the nested type, filled by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
