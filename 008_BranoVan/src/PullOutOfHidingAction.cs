/*
 * Wraps a native IL2CPP class from BranoVan.dll so managed code can call its methods and read or
 * write its fields as ordinary C# members. The static constructor resolves the class pointer, the
 * field descriptors and the method descriptors once, and every later member uses those cached
 * pointers. Method wrappers pack arguments into a native pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception and unbox or wrap the result. Field
 * properties compute the field address from the object pointer plus the field offset. Two nested
 * wrappers cover a helper object holding captured values and the native enumerator that Act
 * returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;
using UnityEngine;

/// <summary>
/// Derives from ExitAction and overrides several of its members. Each override forwards to the
/// native implementation and has no logic of its own.
/// </summary>
public class PullOutOfHidingAction : ExitAction
{
	/// <summary>
	/// Field descriptors resolved by name in the static constructor. Property accessors combine
	/// them with il2cpp_field_get_offset to find each field inside a given native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_interactorAction;
	private static readonly nint NativeFieldInfoPtr_damage;
	private static readonly nint NativeFieldInfoPtr_pullOutQuip;
	private static readonly nint NativeFieldInfoPtr_canPullOutOnJustSeen;
	/// <summary>
	/// Method descriptors resolved by token from the native class. They are set once and shared by
	/// all instances, so a wrapper called before the static constructor has run cannot occur.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PullOutSlopDistance;
	private static readonly nint NativeMethodInfoPtr_GetScore;
	private static readonly nint NativeMethodInfoPtr_ProcessAvatarAnimationEvent;
	private static readonly nint NativeMethodInfoPtr_IsInterruptable;
	private static readonly nint NativeMethodInfoPtr_Act;
	private static readonly nint NativeMethodInfoPtr_Ctor;
	private static readonly nint NativeMethodInfoPtr_BaseAct;

	/// <summary>
	/// Runs once, before first use of the type, and must finish before any wrapper or property is
	/// used because all of them read these static pointers.
	/// </summary>
	static PullOutOfHidingAction()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PullOutOfHidingAction");
		// Stores the class pointer where the allocating constructor and the nested types' lookups
		// read it. The nested static constructors resolve their classes through this stored outer
		// pointer.
		Il2CppClassPointerStore<PullOutOfHidingAction>.NativeClassPtr = classPtr;
		// Initializes the native class so its own static data is ready before any method on it is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_interactorAction = IL2CPP.GetIl2CppField(classPtr, "interactorAction");
		NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(classPtr, "damage");
		NativeFieldInfoPtr_pullOutQuip = IL2CPP.GetIl2CppField(classPtr, "pullOutQuip");
		NativeFieldInfoPtr_canPullOutOnJustSeen = IL2CPP.GetIl2CppField(classPtr, "canPullOutOnJustSeen");
		// Methods are looked up by token and fields by name. A change to the native assembly that
		// shifts either would leave these pointers resolving to other members or to none.
		NativeMethodInfoPtr_PullOutSlopDistance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663988);
		NativeMethodInfoPtr_GetScore = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663989);
		NativeMethodInfoPtr_ProcessAvatarAnimationEvent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663990);
		NativeMethodInfoPtr_IsInterruptable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663991);
		NativeMethodInfoPtr_Act = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663992);
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663993);
		NativeMethodInfoPtr_BaseAct = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663994);
	}

	/// <summary>
	/// Static native method: the call passes zero as the instance and no argument array. The native
	/// result arrives boxed, so the float is read from the unboxed payload.
	/// </summary>
	[CallerCount(0)]
	public static unsafe float PullOutSlopDistance()
	{
		nint exception;
		// The out exception is zero on success; otherwise it holds a native exception object that
		// the next line turns into a managed throw before any result is read.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PullOutSlopDistance, 0, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4729, XrefRangeEnd = 4751)]
	public override unsafe float GetScore(AIState state)
	{
		// The NotNull conversion makes a wrapper whose native object is gone fail here rather than
		// pass a zero instance to the runtime.
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// state is converted without the NotNull check, so the native method receives whatever
		// pointer the wrapper yields for it.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
		nint exception;
		// The descriptor is resolved against the object's actual runtime class first, so a native
		// subclass overriding GetScore runs its own version instead of this class's.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_GetScore), thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The float comes back boxed and is copied out of the unboxed payload; the box itself is
		// not kept.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4751, XrefRangeEnd = 4755)]
	public override unsafe void ProcessAvatarAnimationEvent(AIState state, ActionData data, AvatarAnimationEvent ae)
	{
		// Forwards an animation event to the native override with the same virtual dispatch as
		// GetScore. The native method returns nothing, so only the exception is checked.
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The three slots must stay in the order of the native parameter list (state, data,
		// event); the runtime matches them by position, not by type.
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(ae);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_ProcessAvatarAnimationEvent), thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4755, XrefRangeEnd = 4756)]
	public override unsafe bool IsInterruptable(AIState state, ActionData actionData)
	{
		// Same dispatch pattern as GetScore, with two arguments and a boxed bool result.
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_IsInterruptable), thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the bool from the box payload; a native true comes back as true here and false as
		// false.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4756, XrefRangeEnd = 4759)]
	public override unsafe IEnumerator Act(AIState state, ActionData actionData)
	{
		// Dispatches virtually to the native Act and wraps the returned native enumerator.
		// Iterating it runs the native MoveNext, which is what _Act_d__8 below exposes.
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Act), thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null rather than a wrapper around a zero pointer, so callers must
		// null-check before iterating.
		return result == 0 ? null : new IEnumerator(result);
	}

	/// <summary>
	/// Creates a new native instance. The chained constructor allocates the object first, and only
	/// then does the body run the native parameterless constructor on it; reversing the order would
	/// invoke the constructor on no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe PullOutOfHidingAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PullOutOfHidingAction>.NativeClassPtr))
	{
		nint exception;
		// The constructor descriptor is invoked non-virtually on the freshly allocated object with
		// no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Property getters
	/// here and in the nested types use it to hand back references they read from fields.
	/// </summary>
	public PullOutOfHidingAction(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Unlike Act, this calls the stored method descriptor directly, without resolving it against
	/// the object's runtime class. The method that runs is therefore fixed by that descriptor, not
	/// by any override on the instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4759, XrefRangeEnd = 4762)]
	public unsafe IEnumerator __n__0(AIState state, ActionData actionData)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		nint exception;
		// No il2cpp_object_get_virtual_method lookup here; that is the only difference from Act's
		// call path.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BaseAct, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new IEnumerator(result);
	}

	/// <summary>
	/// Reference-typed field. The getter reads the raw pointer stored in the object and the setter
	/// writes a new pointer through the collector.
	/// </summary>
	public unsafe InteractorAction interactorAction
	{
		get
		{
			// Field address is object base plus the offset the runtime reports for this field; the
			// offset is fetched on every access rather than cached.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactorAction);
			// A stored zero means the field is empty and yields null; any other value is wrapped
			// in a new managed object each call, so two reads give distinct wrappers over one
			// native object.
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : new InteractorAction(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference; writing the pointer directly could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactorAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Damage damage
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : new Damage(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Quip pullOutQuip
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pullOutQuip);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : new Quip(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pullOutQuip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool field. Being a value rather than a reference, it is read and written directly in
	/// the object's memory with no write barrier.
	/// </summary>
	public unsafe bool canPullOutOnJustSeen
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canPullOutOnJustSeen);
			// Reads the bool in place from the computed address; no boxing or runtime call is
			// involved.
			return *(bool*)fieldPtr;
		}
		set
		{
			// Writes straight into native memory; the change is visible to native code at once.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canPullOutOnJustSeen);
			*(bool*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Nested native class holding a captured AIState and HideableComponent, with a parameterless
	/// method that runs native code using them. The enumerator below keeps an instance of it in
	/// __8__1.
	/// </summary>
	[ObfuscatedName("PullOutOfHidingAction/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_state;
		private static readonly nint NativeFieldInfoPtr_hideTarget;
		private static readonly nint NativeMethodInfoPtr_Ctor;
		private static readonly nint NativeMethodInfoPtr_ActCallback;

		static __c__DisplayClass8_0()
		{
			// Nested classes are found through the outer class pointer, so this depends on the
			// outer class pointer already being stored.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PullOutOfHidingAction>.NativeClassPtr, "<>c__DisplayClass8_0");
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "state");
			NativeFieldInfoPtr_hideTarget = IL2CPP.GetIl2CppField(classPtr, "hideTarget");
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663995);
			NativeMethodInfoPtr_ActCallback = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663996);
		}

		/// <summary>
		/// Allocates a new native instance and runs its native constructor, in the same order as
		/// the outer parameterless constructor; state and hideTarget stay unset until assigned.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
		public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass8_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native method on this instance with no arguments. It gets its inputs only
		/// from this object's state and hideTarget fields, so those must be set before calling.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4588, XrefRangeEnd = 4594)]
		public unsafe void _Act_b__0()
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Non-virtual call through the stored descriptor; any native exception is rethrown as
			// a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActCallback, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same pointer-read and write-barrier pattern as the outer reference fields, applied to
		/// this nested object.
		/// </summary>
		public unsafe AIState state
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : new AIState(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again; a zero pointer reads back as null.
		/// </summary>
		public unsafe HideableComponent hideTarget
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideTarget);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : new HideableComponent(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native enumerator object that Act returns. Its fields hold the iteration position,
	/// the current value, the arguments, a link to the owning action and values kept between steps.
	/// </summary>
	[ObfuscatedName("PullOutOfHidingAction/<Act>d__8")]
	public sealed class _Act_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptors for every field of the enumerator; MoveNext advances the native object and
		/// these let managed code inspect its state between steps.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr_state;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_actionData;
		private static readonly nint NativeFieldInfoPtr___8__1;
		private static readonly nint NativeFieldInfoPtr__b_5__2;
		private static readonly nint NativeFieldInfoPtr__occupant_5__3;
		private static readonly nint NativeFieldInfoPtr__animationBool_5__4;
		private static readonly nint NativeFieldInfoPtr__investigateState_5__5;
		private static readonly nint NativeFieldInfoPtr__pullOutState_5__6;
		private static readonly nint NativeMethodInfoPtr_Ctor;
		private static readonly nint NativeMethodInfoPtr_Dispose;
		private static readonly nint NativeMethodInfoPtr_MoveNext;
		private static readonly nint NativeMethodInfoPtr_GenericCurrent;
		private static readonly nint NativeMethodInfoPtr_Reset;
		private static readonly nint NativeMethodInfoPtr_Current;

		/// <summary>
		/// Resolved as a nested type of the outer class, like the helper class above.
		/// </summary>
		static _Act_d__8()
		{
			// The lookup name must match the nested class's name in the native metadata.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PullOutOfHidingAction>.NativeClassPtr, "<Act>d__8");
			Il2CppClassPointerStore<_Act_d__8>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "state");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(classPtr, "actionData");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(classPtr, "<>8__1");
			NativeFieldInfoPtr__b_5__2 = IL2CPP.GetIl2CppField(classPtr, "<b>5__2");
			NativeFieldInfoPtr__occupant_5__3 = IL2CPP.GetIl2CppField(classPtr, "<occupant>5__3");
			NativeFieldInfoPtr__animationBool_5__4 = IL2CPP.GetIl2CppField(classPtr, "<animationBool>5__4");
			NativeFieldInfoPtr__investigateState_5__5 = IL2CPP.GetIl2CppField(classPtr, "<investigateState>5__5");
			NativeFieldInfoPtr__pullOutState_5__6 = IL2CPP.GetIl2CppField(classPtr, "<pullOutState>5__6");
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663997);
			NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663998);
			NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663999);
			NativeMethodInfoPtr_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664000);
			NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664001);
			NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664002);
		}

		/// <summary>
		/// Only a pointer constructor exists, so managed code can wrap an enumerator obtained from
		/// Act but cannot create one.
		/// </summary>
		public _Act_d__8(nint pointer) : base(pointer)
		{
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator one step; the result is a boxed bool, true while more
		/// values remain.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4594, XrefRangeEnd = 4723)]
		public unsafe bool MoveNext()
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool is copied from the unboxed result; a false here means Current should no
			// longer be read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the current value through a native getter; a zero result becomes null, so a step
		/// that yields nothing reads as null here.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37)]
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenericCurrent, thisPtr, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : new Il2CppSystem.Object(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4723, XrefRangeEnd = 4729)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls a separate native getter from GenericCurrent but follows the same wrap-or-null
		/// rule for its result.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37)]
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Current, thisPtr, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Integer position of the native enumerator, read and written in place with no barrier
		/// because it is a value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldPtr;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Reference to the last value produced, written through the write barrier like the other
		/// object fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : new Il2CppSystem.Object(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AIState state
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : new AIState(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PullOutOfHidingAction __4__this
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : new PullOutOfHidingAction(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ActionData actionData
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : new ActionData(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the helper object with the captured state and hideTarget, so its method can run
		/// after the enumerator has been created.
		/// </summary>
		public unsafe PullOutOfHidingAction.__c__DisplayClass8_0 __8__1
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : new PullOutOfHidingAction.__c__DisplayClass8_0(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a nested enumerator object; as with the other reference fields, zero reads back as
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _b_5__2
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__b_5__2);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : new Il2CppSystem.Collections.IEnumerator(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__b_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject _occupant_5__3
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__occupant_5__3);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : new GameObject(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__occupant_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AvatarCommonBool is stored inline and handled as a value, so it is copied directly with
		/// no write barrier.
		/// </summary>
		public unsafe AvatarCommonBool _animationBool_5__4
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationBool_5__4);
				// Dereferences the field address as AvatarCommonBool, copying the value out of
				// native memory.
				return *(AvatarCommonBool*)fieldPtr;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationBool_5__4);
				*(AvatarCommonBool*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Native string field. Each get converts the native string to a new managed string, so
		/// repeated reads allocate.
		/// </summary>
		public unsafe string _investigateState_5__5
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__investigateState_5__5);
				// The raw pointer is read and passed to the converter, which builds the managed
				// string from it.
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first turned into a new native string, and that pointer is
				// then stored through the write barrier so the collector tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__investigateState_5__5), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Second native string field, handled with the same conversion and barrier steps as the
		/// one above.
		/// </summary>
		public unsafe string _pullOutState_5__6
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullOutState_5__6);
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullOutState_5__6), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
