/*
 * Lets managed code use the native NPCTeleportBehindAction class, an AIActionBase, by wrapping a
 * pointer to its native object. The static constructors resolve the native class, its fields and
 * its methods once. After that, each property reads or writes native memory at a field offset, and
 * each method forwards through il2cpp_runtime_invoke, which turns a native exception into a
 * managed throw. GetScore and Act look up the override for the object's runtime type before
 * calling it. The nested _Act_d__3 wraps a native nested type that holds a state number, a current
 * object, an AIState and its owning action, and its enumerator methods are forwarded the same way.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using System.Runtime.CompilerServices;
 
public class NPCTeleportBehindAction : AIActionBase
{
	/// <summary>
	/// Wraps a native object that already exists without running its native constructor; the
	/// reference getters below use it to wrap the pointers they read.
	/// </summary>
	public NPCTeleportBehindAction(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Managed view of the native nested type "&lt;Act&gt;d__3" inside NPCTeleportBehindAction; its
	/// class pointer is found through the outer class, so it depends on the outer class already
	/// being resolved.
	/// </summary>
	[ObfuscatedName("NPCTeleportBehindAction/<Act>d__3")]
	public sealed class _Act_d__3 : Object
	{
		/// <summary>
		/// Only wraps the given pointer; no native code runs here.
		/// </summary>
		public _Act_d__3(System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched again from the stored field info on every access and added
				// to the object's base pointer; with a base address B and an offset of 16, the int
				// is read at B+16. Plain value fields like this one need no GC write barrier.
				return *(int*)(void*)((global::System.IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__3.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)(void*)((global::System.IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__3.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe Object __2__current
		{
			get
			{
				// Reads the raw reference stored in the native field.
				System.IntPtr value = *(System.IntPtr*)(void*)((global::System.IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__3.NativeFieldInfoPtr___2__current)));
				// A zero pointer maps to null, so callers must handle a missing object.
				if (!(value == global::System.IntPtr.Zero))
				{
					// Each read builds a new wrapper, so two reads give different managed objects
					// over the same native one; compare their Pointer values, not the references.
					return new Object(value);
				}
				return null;
			}
			set
			{
				// Reference stores go through the GC write barrier so the native collector sees
				// the new reference; Il2CppObjectBaseToPtr turns a null value into a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout as the other reference fields: wrapped on read, stored through the write
		/// barrier.
		/// </summary>
		public unsafe AIState state
		{
			get
			{
				System.IntPtr value = *(System.IntPtr*)(void*)((global::System.IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__3.NativeFieldInfoPtr_state)));
				if (!(value == global::System.IntPtr.Zero))
				{
					return new AIState(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__3.NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning action, wrapped as a new NPCTeleportBehindAction on each
		/// read.
		/// </summary>
		public unsafe NPCTeleportBehindAction __4__this
		{
			get
			{
				System.IntPtr value = *(System.IntPtr*)(void*)((global::System.IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__3.NativeFieldInfoPtr___4__this)));
				if (!(value == global::System.IntPtr.Zero))
				{
					return new NPCTeleportBehindAction(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			System.IntPtr exc = System.IntPtr.Zero;
			// Calls the resolved method pointer directly rather than through a virtual lookup,
			// passing no arguments.
			IL2CPP.il2cpp_runtime_invoke(_Act_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must follow every invoke: a non-zero exc means the native call threw, and this
			// rethrows it on the managed side.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3894, XrefRangeEnd = 3948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			System.IntPtr exc = System.IntPtr.Zero;
			// The runtime returns the bool boxed, so obj points to a boxed native object rather
			// than the value itself.
			System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_Act_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the bool payload, which is read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr exc = System.IntPtr.Zero;
				// Uses the method info for the generic Current getter; the non-generic getter
				// below is resolved separately.
				System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_Act_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result means the current object is null.
				if (!(obj == global::System.IntPtr.Zero))
				{
					return new Object(obj);
				}
				return null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3948, XrefRangeEnd = 3954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			System.IntPtr exc = System.IntPtr.Zero;
			// Forwards Reset to native code; whatever it does there, including any exception,
			// comes back through exc.
			IL2CPP.il2cpp_runtime_invoke(_Act_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr exc = System.IntPtr.Zero;
				// Uses the non-generic getter's own method info and applies the same null mapping.
				System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_Act_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(obj == global::System.IntPtr.Zero))
				{
					return new Object(obj);
				}
				return null;
			}
		}

		static _Act_d__3()
		{
			// The class pointer must be stored before class init and the field and method lookups,
			// since every lookup below reads it.
			Il2CppClassPointerStore<NPCTeleportBehindAction._Act_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPCTeleportBehindAction>.NativeClassPtr, "<Act>d__3");
			// Runs the native class initializer so its static state is ready before any field is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCTeleportBehindAction._Act_d__3>.NativeClassPtr);
			// Fields are found by their native names, including the "<>" prefixes, so the strings
			// must match the native type exactly.
			_Act_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCTeleportBehindAction._Act_d__3>.NativeClassPtr, "<>1__state");
			_Act_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCTeleportBehindAction._Act_d__3>.NativeClassPtr, "<>2__current");
			_Act_d__3.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCTeleportBehindAction._Act_d__3>.NativeClassPtr, "state");
			_Act_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCTeleportBehindAction._Act_d__3>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token instead of by name; each token must belong to
			// this nested class.
			_Act_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTeleportBehindAction._Act_d__3>.NativeClassPtr, 100663858);
			_Act_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTeleportBehindAction._Act_d__3>.NativeClassPtr, 100663859);
			_Act_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTeleportBehindAction._Act_d__3>.NativeClassPtr, 100663860);
			_Act_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTeleportBehindAction._Act_d__3>.NativeClassPtr, 100663861);
			_Act_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTeleportBehindAction._Act_d__3>.NativeClassPtr, 100663862);
			_Act_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTeleportBehindAction._Act_d__3>.NativeClassPtr, 100663863);
		}

		/// <summary>
		/// Resolved once in the static constructor and read-only afterwards; every property access
		/// relies on these being set.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly System.IntPtr NativeFieldInfoPtr_state;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Returns a float computed in native code from the given AIState.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3954, XrefRangeEnd = 3965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe float GetScore(AIState state)
	{
		// Called for its not-null check on this wrapper; the returned pointer is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is stack-allocated with one slot per native parameter, in native
		// parameter order.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// A null state is passed as a zero pointer, not rejected here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
		System.IntPtr exc = System.IntPtr.Zero;
		// il2cpp_object_get_virtual_method picks the override for the object's runtime type, so a
		// native subclass's GetScore runs instead of this class's.
		System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPCTeleportBehindAction.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float comes back boxed and is read from the unboxed payload address.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Starts the native action and returns its enumerator, wrapped as an Il2CppSystem IEnumerator,
	/// for the caller to step through.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3965, XrefRangeEnd = 3968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe IEnumerator Act(AIState state, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, state then actionData, matching the native signature order.
		System.IntPtr* args = stackalloc System.IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		System.IntPtr exc = System.IntPtr.Zero;
		// Virtual dispatch here as well, so the runtime type's own Act is the one called.
		System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPCTeleportBehindAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr ptr = (System.IntPtr)obj;
		IEnumerator result;
		// A zero return maps to null, and callers must check for it before enumerating.
		if ((global::System.IntPtr)obj == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new IEnumerator(ptr);
		}
		return result;
	}

	/// <summary>
	/// Raw float read and write at the native field's offset; no range check against maxDistance is
	/// made here.
	/// </summary>
	public unsafe float minDistance
	{
		get
		{
			return *(float*)(void*)((global::System.IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NPCTeleportBehindAction.NativeFieldInfoPtr_minDistance)));
		}
		set
		{
			*(float*)(void*)((global::System.IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NPCTeleportBehindAction.NativeFieldInfoPtr_minDistance))) = value;
		}
	}

	/// <summary>
	/// Same raw access as minDistance; the wrapper keeps no ordering between the two values.
	/// </summary>
	public unsafe float maxDistance
	{
		get
		{
			return *(float*)(void*)((global::System.IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NPCTeleportBehindAction.NativeFieldInfoPtr_maxDistance)));
		}
		set
		{
			*(float*)(void*)((global::System.IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NPCTeleportBehindAction.NativeFieldInfoPtr_maxDistance))) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NPCTeleportBehindAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCTeleportBehindAction>.NativeClassPtr))
	{
		System.IntPtr exc = System.IntPtr.Zero;
		// Without this call the native fields would keep the defaults from allocation instead of
		// what the native constructor sets.
		IL2CPP.il2cpp_runtime_invoke(NPCTeleportBehindAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NPCTeleportBehindAction()
	{
		// Finds the native class by assembly and type name; every later lookup in this file
		// depends on this pointer.
		Il2CppClassPointerStore<NPCTeleportBehindAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "NPCTeleportBehindAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCTeleportBehindAction>.NativeClassPtr);
		// Field infos are stored rather than raw offsets, and the properties ask for the offset on
		// each access.
		NPCTeleportBehindAction.NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCTeleportBehindAction>.NativeClassPtr, "minDistance");
		NPCTeleportBehindAction.NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCTeleportBehindAction>.NativeClassPtr, "maxDistance");
		// The tokens for GetScore, Act and the constructor must match the native metadata for this
		// class, or the wrong method would be called.
		NPCTeleportBehindAction.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTeleportBehindAction>.NativeClassPtr, 100663855);
		NPCTeleportBehindAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTeleportBehindAction>.NativeClassPtr, 100663856);
		NPCTeleportBehindAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTeleportBehindAction>.NativeClassPtr, 100663857);
	}

	/// <summary>
	/// Set once by the static constructor and read by minDistance's accessors.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_minDistance;

	private static readonly System.IntPtr NativeFieldInfoPtr_maxDistance;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

	/// <summary>
	/// Base method info that Act passes to the virtual lookup, not the method it finally calls.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

	/// <summary>
	/// Used only by the parameterless constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
