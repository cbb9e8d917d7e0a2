/*
 * Gives managed code access to a native IL2CPP object of class IntroAction from BranoVan.dll: it
 * calls the object's methods and reads and writes its fields in native memory. Each static
 * constructor looks up the class, field and method handles once, by name or by token. After that,
 * each instance property adds its field's runtime offset to the object's native pointer, and each
 * method forwards through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. Two nested types wrap the native helper objects that belong to Act: one holds a captured
 * AIState, and the other is an enumerator object with native MoveNext, Current, Reset and Dispose.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Holds no field data of its own: every property reads or writes native memory at the wrapped
/// pointer, so two wrappers around the same pointer see the same values.
/// </summary>
public class IntroAction : AIActionBase
{
	/// <summary>
	/// Looks up the method through il2cpp_object_get_virtual_method on the runtime object, so a
	/// native override on a subclass is the one that runs. The arguments go in as native pointers,
	/// and the native result is wrapped as an enumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29074, XrefRangeEnd = 29077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
	{
		// The result is unused; the call makes Act fail at once when this wrapper holds no native
		// object, before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot order must match the native parameter order: slot 0 is state and slot 1 is
		// actionData. A null argument is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr num;
		// The out value receives a native exception pointer, and zero means the call returned
		// normally.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IntroAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// Must run before intPtr is used, because after a native exception the returned pointer
		// carries no result.
		Il2CppException.RaiseExceptionIfNecessary(num);
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return becomes null rather than a wrapper around address zero, so callers can
		// test the result with an ordinary null check.
		if (intPtr == (IntPtr)0)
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
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. The wrapping has to come first so the native call
	/// has a valid this pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29077, XrefRangeEnd = 29078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IntroAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntroAction>.NativeClassPtr))
	{
		IntPtr num;
		// A null argument array is passed because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IntroAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs once, before the type is first used. The class is found by assembly file, empty
	/// namespace and class name, then initialised natively before any field or method handle is
	/// read from it.
	/// </summary>
	static IntroAction()
	{
		Il2CppClassPointerStore<IntroAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "IntroAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntroAction>.NativeClassPtr);
		// Field handles are looked up by their native names, so these strings must match the
		// native field names exactly even if the managed property names change. Offsets are not
		// stored here; each property access asks il2cpp_field_get_offset again.
		IntroAction.NativeFieldInfoPtr_intro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroAction>.NativeClassPtr, "intro");
		IntroAction.NativeFieldInfoPtr_optionalWalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroAction>.NativeClassPtr, "optionalWalk");
		IntroAction.NativeFieldInfoPtr_walkSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroAction>.NativeClassPtr, "walkSpeed");
		IntroAction.NativeFieldInfoPtr_minTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroAction>.NativeClassPtr, "minTime");
		IntroAction.NativeFieldInfoPtr_snapFacingTotarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroAction>.NativeClassPtr, "snapFacingTotarget");
		IntroAction.NativeFieldInfoPtr_skipWalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroAction>.NativeClassPtr, "skipWalk");
		IntroAction.NativeFieldInfoPtr_walkDuringIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroAction>.NativeClassPtr, "walkDuringIntro");
		IntroAction.NativeFieldInfoPtr_introAngleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroAction>.NativeClassPtr, "introAngleOffset");
		// Methods are resolved by metadata token, not by name, so these numbers must match the
		// loaded BranoVan.dll exactly; a mismatch fails at lookup, not at compile time.
		IntroAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroAction>.NativeClassPtr, 100666110);
		IntroAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroAction>.NativeClassPtr, 100666111);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating memory or running a native constructor.
	/// Getters such as _Act_d__8.__4__this use it to turn a raw pointer into an IntroAction.
	/// </summary>
	public IntroAction(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Holds a reference to an AvatarTrigger. Each read wraps the stored pointer in a new
	/// AvatarTrigger, or gives null when it is zero, so two reads of the same field return
	/// different wrapper objects around one native object.
	/// </summary>
	public unsafe AvatarTrigger intro
	{
		get
		{
			// The field address is the object pointer plus the byte offset. For example, an object
			// at 0x1000 with a field offset of 0x18 is read at 0x1018.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction.NativeFieldInfoPtr_intro)));
			AvatarTrigger result;
			if (intPtr == (IntPtr)0)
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
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the native garbage collector sees the new reference. Setting null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction.NativeFieldInfoPtr_intro))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second AvatarTrigger reference with the same read and write pattern as intro, including
	/// null for a zero pointer and the write barrier on set.
	/// </summary>
	public unsafe AvatarTrigger optionalWalk
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction.NativeFieldInfoPtr_optionalWalk)));
			AvatarTrigger result;
			if (intPtr == (IntPtr)0)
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
			// Uses the barrier for the same reason as intro's setter; a raw store here could leave
			// the native collector unaware of the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction.NativeFieldInfoPtr_optionalWalk))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields are read and written in place as raw memory with no barrier, because no
	/// reference is stored. The cast must match the native field type, here a 4-byte float.
	/// </summary>
	public unsafe float walkSpeed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction.NativeFieldInfoPtr_walkSpeed)));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction.NativeFieldInfoPtr_walkSpeed))) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as walkSpeed; no range or sign check is made on either side, so
	/// any float, including negative or NaN, is stored as given.
	/// </summary>
	public unsafe float minTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction.NativeFieldInfoPtr_minTime)));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction.NativeFieldInfoPtr_minTime))) = value;
		}
	}

	/// <summary>
	/// Read and written as a single byte through bool*, so the native field must be a one-byte
	/// boolean for the value to be meaningful.
	/// </summary>
	public unsafe bool snapFacingTotarget
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction.NativeFieldInfoPtr_snapFacingTotarget)));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction.NativeFieldInfoPtr_snapFacingTotarget))) = value;
		}
	}

	/// <summary>
	/// Same one-byte in-place access as snapFacingTotarget; writes take effect in the native object
	/// immediately, with nothing cached on the managed side.
	/// </summary>
	public unsafe bool skipWalk
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction.NativeFieldInfoPtr_skipWalk)));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction.NativeFieldInfoPtr_skipWalk))) = value;
		}
	}

	/// <summary>
	/// Same in-place boolean pattern as the two fields above it.
	/// </summary>
	public unsafe bool walkDuringIntro
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction.NativeFieldInfoPtr_walkDuringIntro)));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction.NativeFieldInfoPtr_walkDuringIntro))) = value;
		}
	}

	/// <summary>
	/// The pointer cast requires AnimatorRequestAngleOffset to be an unmanaged value type. The
	/// getter therefore returns a copy, and changing that copy does nothing to the native object
	/// unless it is assigned back through the setter.
	/// </summary>
	public unsafe AnimatorRequestAngleOffset introAngleOffset
	{
		get
		{
			// Reinterprets the raw bytes at the field address, so the managed layout of
			// AnimatorRequestAngleOffset must match the native one byte for byte.
			return *(AnimatorRequestAngleOffset*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction.NativeFieldInfoPtr_introAngleOffset)));
		}
		set
		{
			*(AnimatorRequestAngleOffset*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction.NativeFieldInfoPtr_introAngleOffset))) = value;
		}
	}

	/// <summary>
	/// Set only by the static constructor and read-only after that. Every intro access depends on
	/// this handle being resolved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_intro;

	private static readonly IntPtr NativeFieldInfoPtr_optionalWalk;

	private static readonly IntPtr NativeFieldInfoPtr_walkSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_minTime;

	private static readonly IntPtr NativeFieldInfoPtr_snapFacingTotarget;

	private static readonly IntPtr NativeFieldInfoPtr_skipWalk;

	private static readonly IntPtr NativeFieldInfoPtr_walkDuringIntro;

	private static readonly IntPtr NativeFieldInfoPtr_introAngleOffset;

	/// <summary>
	/// Used by Act together with il2cpp_object_get_virtual_method, so it only names the method slot
	/// and the runtime object chooses the body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

	/// <summary>
	/// Used only by the parameterless constructor, which invokes it directly on the freshly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested helper &lt;&gt;c__DisplayClass8_0, which holds one AIState reference
	/// and one method, _Act_b__0.
	/// </summary>
	[ObfuscatedName("IntroAction/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same reference-field pattern as IntroAction.intro: zero reads as null, and writes go
		/// through the collector's write barrier.
		/// </summary>
		public unsafe AIState state
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction.__c__DisplayClass8_0.NativeFieldInfoPtr_state)));
				AIState result;
				if (intPtr == (IntPtr)0)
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction.__c__DisplayClass8_0.NativeFieldInfoPtr_state))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance of the nested class and runs its native constructor; the
		/// state field is left for the caller to set through the property.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntroAction.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(IntroAction.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Invokes the handle directly, with no virtual lookup and a null argument array, because
		/// the method takes no parameters and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Act_b__0()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(IntroAction.__c__DisplayClass8_0.NativeMethodInfoPtr__Act_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Finds the nested type by name inside the outer IntroAction class, so this lookup depends
		/// on the outer class pointer having been resolved.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<IntroAction.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntroAction>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntroAction.__c__DisplayClass8_0>.NativeClassPtr);
			// Only the state field and two method handles are resolved, which matches the members
			// this wrapper exposes.
			IntroAction.__c__DisplayClass8_0.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroAction.__c__DisplayClass8_0>.NativeClassPtr, "state");
			IntroAction.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroAction.__c__DisplayClass8_0>.NativeClassPtr, 100666112);
			IntroAction.__c__DisplayClass8_0.NativeMethodInfoPtr__Act_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroAction.__c__DisplayClass8_0>.NativeClassPtr, 100666113);
		}

		/// <summary>
		/// Wraps an existing native helper object without allocating or constructing anything;
		/// _Act_d__8.__8__1 uses it when reading its field.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Act_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the native nested type &lt;Act&gt;d__8, an enumerator object. It holds an integer
	/// __1__state, the current value, the captured state and actionData, an IntroAction in
	/// __4__this, a helper in __8__1 and an enumerator in _prep_5__2.
	/// </summary>
	[ObfuscatedName("IntroAction/<Act>d__8")]
	public sealed class _Act_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// A plain integer read and written in place, so a write changes the native object at once
		/// with no managed copy in between.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction._Act_d__8.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction._Act_d__8.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Reference field: zero reads as null, and writes use the write barrier like every other
		/// reference setter in this type.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction._Act_d__8.NativeFieldInfoPtr___2__current)));
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction._Act_d__8.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a captured AIState, read and written in the same way as the helper's state field.
		/// </summary>
		public unsafe AIState state
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction._Act_d__8.NativeFieldInfoPtr_state)));
				AIState result;
				if (intPtr == (IntPtr)0)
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction._Act_d__8.NativeFieldInfoPtr_state))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the captured ActionData. A null value is written as a zero pointer and reads back
		/// as null.
		/// </summary>
		public unsafe ActionData actionData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction._Act_d__8.NativeFieldInfoPtr_actionData)));
				ActionData result;
				if (intPtr == (IntPtr)0)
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction._Act_d__8.NativeFieldInfoPtr_actionData))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reading it builds a new IntroAction wrapper through the pointer constructor, not the
		/// allocating one, so no new native object is created.
		/// </summary>
		public unsafe IntroAction __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction._Act_d__8.NativeFieldInfoPtr___4__this)));
				IntroAction result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new IntroAction(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction._Act_d__8.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as the helper class above, so the pointer read here is wrapped as a
		/// __c__DisplayClass8_0 and can be read through its state property.
		/// </summary>
		public unsafe IntroAction.__c__DisplayClass8_0 __8__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction._Act_d__8.NativeFieldInfoPtr___8__1)));
				IntroAction.__c__DisplayClass8_0 result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new IntroAction.__c__DisplayClass8_0(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction._Act_d__8.NativeFieldInfoPtr___8__1))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an inner enumerator; each read wraps the stored pointer in a new
		/// Il2CppSystem.Collections.IEnumerator, or gives null when it is zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _prep_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction._Act_d__8.NativeFieldInfoPtr__prep_5__2)));
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr == (IntPtr)0)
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IntroAction._Act_d__8.NativeFieldInfoPtr__prep_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(IntroAction._Act_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards to the native MoveNext. Because il2cpp_runtime_invoke returns an object
		/// pointer, the Boolean result comes back boxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29007, XrefRangeEnd = 29068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntroAction._Act_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox gives the address of the value inside the box, which is read as
			// a one-byte bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Each read calls the native getter again rather than reading the stored current-value
		/// field, and wraps the result; a zero pointer gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntroAction._Act_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset; whatever it does or throws comes from native code, and any
		/// native exception is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29068, XrefRangeEnd = 29074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(IntroAction._Act_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same native-call pattern as the generic Current property, but through the handle for the
		/// non-generic interface getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntroAction._Act_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the nested enumerator type inside the outer class. The field name strings
		/// contain angle brackets because they must match the native names exactly, while the
		/// managed property names differ from them.
		/// </summary>
		static _Act_d__8()
		{
			// The nested-type name passed here must match the native one exactly, including its
			// angle brackets, or the class pointer will not resolve.
			Il2CppClassPointerStore<IntroAction._Act_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntroAction>.NativeClassPtr, "<Act>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntroAction._Act_d__8>.NativeClassPtr);
			IntroAction._Act_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroAction._Act_d__8>.NativeClassPtr, "<>1__state");
			IntroAction._Act_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroAction._Act_d__8>.NativeClassPtr, "<>2__current");
			IntroAction._Act_d__8.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroAction._Act_d__8>.NativeClassPtr, "state");
			IntroAction._Act_d__8.NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroAction._Act_d__8>.NativeClassPtr, "actionData");
			IntroAction._Act_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroAction._Act_d__8>.NativeClassPtr, "<>4__this");
			IntroAction._Act_d__8.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroAction._Act_d__8>.NativeClassPtr, "<>8__1");
			IntroAction._Act_d__8.NativeFieldInfoPtr__prep_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroAction._Act_d__8>.NativeClassPtr, "<prep>5__2");
			// Each of the tokens below is tied to one member of the nested class, in the same way
			// as the outer type's method tokens.
			IntroAction._Act_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroAction._Act_d__8>.NativeClassPtr, 100666114);
			IntroAction._Act_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroAction._Act_d__8>.NativeClassPtr, 100666115);
			IntroAction._Act_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroAction._Act_d__8>.NativeClassPtr, 100666116);
			IntroAction._Act_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroAction._Act_d__8>.NativeClassPtr, 100666117);
			IntroAction._Act_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroAction._Act_d__8>.NativeClassPtr, 100666118);
			IntroAction._Act_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroAction._Act_d__8>.NativeClassPtr, 100666119);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without allocating or constructing anything,
		/// so fields are only read from an object that already exists.
		/// </summary>
		public _Act_d__8(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once in the static constructor. Every property above reads its offset through one of
		/// these handles on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_actionData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr__prep_5__2;

		/// <summary>
		/// Resolved with the other handles; it names a native constructor that takes one Int32
		/// argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Invoked directly with a null argument array, since the native MoveNext takes no
		/// parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
