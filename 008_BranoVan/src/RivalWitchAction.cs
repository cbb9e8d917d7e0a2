/*
 * Exposes a native IL2CPP class and two of its nested types to managed code through Il2CppInterop.
 * Each static constructor looks up the native class once, then its field and method handles, and
 * every member afterwards reuses those cached handles. Methods pack their arguments into a stack
 * array of object pointers, call il2cpp_runtime_invoke, rethrow any native exception, and then
 * unbox or wrap the result. Field properties read and write the native object's memory directly,
 * at offsets the runtime reports on each access. No managed copy of any field is kept, so every
 * read shows the current native value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;
using UnityEngine;

/// <summary>
/// Every member forwards to the native object behind this instance, so state changes made by native
/// code show up here at once and writes made here are seen by native code.
/// </summary>
public class RivalWitchAction : AIActionBase
{
	/// <summary>
	/// Field handles, turned into byte offsets by il2cpp_field_get_offset in each getter and setter
	/// below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_forLeftHand;
	private static readonly nint NativeFieldInfoPtr_throwAction;
	private static readonly nint NativeFieldInfoPtr_shootAction;
	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so the two GetScore
	/// overloads, which share a name, each get their own handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetItem_Private_RivalWitchItem_AIState_0;
	private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;
	private static readonly nint NativeMethodInfoPtr_GetScore_Public_Static_Single_AIState_RivalWitchItem_0;
	private static readonly nint NativeMethodInfoPtr_GetAction_Private_ActionBase_AIState_0;
	private static readonly nint NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0;
	private static readonly nint NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static RivalWitchAction()
	{
		// Looks the class up by assembly name, an empty namespace and the class name; every later
		// lookup in this constructor takes this pointer, so it has to be set first.
		Il2CppClassPointerStore<RivalWitchAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RivalWitchAction");
		// Runs the native class initialiser before any handle is fetched, so native static state
		// is ready before the first wrapper call can reach it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RivalWitchAction>.NativeClassPtr);
		// Field handles are fetched by name, so a field renamed on the native side would not be
		// found here.
		NativeFieldInfoPtr_forLeftHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RivalWitchAction>.NativeClassPtr, "forLeftHand");
		NativeFieldInfoPtr_throwAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RivalWitchAction>.NativeClassPtr, "throwAction");
		NativeFieldInfoPtr_shootAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RivalWitchAction>.NativeClassPtr, "shootAction");
		// Method handles are fetched by metadata token; each token only identifies one method
		// inside the loaded assembly.
		NativeMethodInfoPtr_GetItem_Private_RivalWitchItem_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalWitchAction>.NativeClassPtr, 100664075);
		NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalWitchAction>.NativeClassPtr, 100664076);
		NativeMethodInfoPtr_GetScore_Public_Static_Single_AIState_RivalWitchItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalWitchAction>.NativeClassPtr, 100664077);
		NativeMethodInfoPtr_GetAction_Private_ActionBase_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalWitchAction>.NativeClassPtr, 100664078);
		NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalWitchAction>.NativeClassPtr, 100664079);
		NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalWitchAction>.NativeClassPtr, 100664080);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RivalWitchAction>.NativeClassPtr, 100664081);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling any native constructor; the getters
	/// below use this path to wrap the objects they return.
	/// </summary>
	public RivalWitchAction(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its parameterless native constructor
	/// on it as a separate call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RivalWitchAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RivalWitchAction>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The argument array is null because the constructor takes no parameters. A native
		// exception comes back through intPtr rather than as a managed throw, and the next line
		// turns it into one.
		IL2CPP.il2cpp_runtime_invoke(RivalWitchAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method through its handle directly, with no virtual lookup, so an override
	/// in a native subclass is not picked up here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5190, XrefRangeEnd = 5193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SimulationRivalWitchComponent.RivalWitchItem GetItem(AIState state)
	{
		IntPtr intPtr;
		// Throws if this wrapper holds no native object, before anything is passed to the runtime.
		var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot per parameter. Il2CppObjectBaseToPtr, unlike the NotNull variant,
		// accepts null, so a null state is sent as a zero pointer and the native method must
		// handle it.
		var array = stackalloc IntPtr[(int)(UIntPtr)1];
		*(long*)array = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RivalWitchAction.NativeMethodInfoPtr_GetItem_Private_RivalWitchItem_AIState_0, intPtr2, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A zero result becomes null instead of a wrapper around address zero; the item is wrapped
		// through the interop layer's generic conversion rather than a direct constructor call.
		return (intPtr4 == (IntPtr)0) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationRivalWitchComponent.RivalWitchItem>(intPtr4);
	}

	/// <summary>
	/// Virtual override: il2cpp_object_get_virtual_method finds the most derived native
	/// implementation for this object's actual class, so a native subclass override is what runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5193, XrefRangeEnd = 5199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe float GetScore(AIState state)
	{
		IntPtr intPtr;
		var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The lookup starts from the object's own class, not this wrapper's declared type, so the
		// result matches what native code would dispatch to.
		IntPtr il2cppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RivalWitchAction.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0);
		var array = stackalloc IntPtr[(int)(UIntPtr)1];
		*(long*)array = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, intPtr2, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The float comes back boxed; il2cpp_object_unbox returns a pointer to the value inside
		// the box, and that value is read as a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Static overload taking an explicit item. There is no instance, so IntPtr.Zero is passed as
	/// the target object and no virtual lookup is done.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 5211, RefRangeEnd = 5213, XrefRangeStart = 5199, XrefRangeEnd = 5211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe float GetScore(AIState state, SimulationRivalWitchComponent.RivalWitchItem item)
	{
		IntPtr intPtr;
		var array = stackalloc IntPtr[(int)(UIntPtr)2];
		*(long*)array = IL2CPP.Il2CppObjectBaseToPtr(state);
		// The second slot carries the item; a null item becomes a zero pointer, as with state.
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RivalWitchAction.NativeMethodInfoPtr_GetScore_Public_Static_Single_AIState_RivalWitchItem_0, IntPtr.Zero, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same unboxing as the virtual overload: the boxed float result is read through the
		// pointer il2cpp_object_unbox returns.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual override forwarding three arguments in declaration order; the invoke's return value
	/// is ignored because the method returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5236, XrefRangeEnd = 5241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void ProcessAvatarAnimationEvent(AIState state, ActionData actionData, AvatarAnimationEvent ae)
	{
		IntPtr intPtr;
		var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for this object's real native class before invoking, as GetScore
		// does.
		IntPtr il2cppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RivalWitchAction.NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0);
		// Three slots, filled in the order the native signature expects: state, actionData, ae.
		var array = stackalloc IntPtr[(int)(UIntPtr)3];
		*(long*)array = IL2CPP.Il2CppObjectBaseToPtr(state);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(ae);
		IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, intPtr2, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual call. The result is wrapped as a plain ActionBase, so managed type checks see
	/// only ActionBase even when the native object is a subclass; reach a subtype through the
	/// interop layer's conversion helpers, not a C# cast.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 5233, RefRangeEnd = 5236, XrefRangeStart = 5213, XrefRangeEnd = 5233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ActionBase GetAction(AIState state)
	{
		IntPtr intPtr;
		var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = stackalloc IntPtr[(int)(UIntPtr)1];
		*(long*)array = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RivalWitchAction.NativeMethodInfoPtr_GetAction_Private_ActionBase_AIState_0, intPtr2, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A new wrapper is built on every call, so two calls returning the same native object give
		// two distinct managed wrappers; compare their pointers, not the wrappers.
		return (intPtr4 == (IntPtr)0) ? null : new ActionBase(intPtr4);
	}

	/// <summary>
	/// Virtual override returning the native enumerator wrapped as an
	/// Il2CppSystem.Collections.IEnumerator. Act itself does not step it, so whoever receives it
	/// must drive it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5241, XrefRangeEnd = 5244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe IEnumerator Act(AIState state, ActionData actionData)
	{
		IntPtr intPtr;
		var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup as in the other overrides, so a native subclass's Act replaces this one.
		IntPtr il2cppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RivalWitchAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0);
		var array = stackalloc IntPtr[(int)(UIntPtr)2];
		*(long*)array = IL2CPP.Il2CppObjectBaseToPtr(state);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, intPtr2, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A zero pointer from native code comes back as null, so callers must check before
		// stepping the result.
		return (intPtr4 == (IntPtr)0) ? null : new IEnumerator(intPtr4);
	}

	// Fields
	public unsafe bool forLeftHand
	{
		get
		{
			// Computes the field address as the object start plus the runtime-reported offset,
			// then reads one byte as a bool.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchAction.NativeFieldInfoPtr_forLeftHand));
			return *(bool*)(void*)intPtr;
		}
		// Writes 1 or 0 so native code only sees canonical bool bytes; a value field needs no
		// garbage collector write barrier.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchAction.NativeFieldInfoPtr_forLeftHand)) = value ? (sbyte)1 : (sbyte)0;
		}
	}

	/// <summary>
	/// Reference field: the getter reads the stored object pointer and wraps it in a new
	/// ActionBase, with zero giving null.
	/// </summary>
	public unsafe ActionBase throwAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchAction.NativeFieldInfoPtr_throwAction));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new ActionBase(intPtr2);
		}
		// Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage collector
		// records the new reference; a plain pointer store would bypass it. Passing null stores a
		// zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchAction.NativeFieldInfoPtr_throwAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as throwAction, with its own field handle; reads wrap as ActionBase and writes
	/// use the write barrier.
	/// </summary>
	public unsafe ActionBase shootAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchAction.NativeFieldInfoPtr_shootAction));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new ActionBase(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchAction.NativeFieldInfoPtr_shootAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Nested type
	[ObfuscatedName("RivalWitchAction/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Looks the nested type up under the outer class pointer, so RivalWitchAction's class
		/// pointer must resolve for this type to work. Its field and method handles are then cached
		/// exactly as in the outer class.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RivalWitchAction>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "state");
			NativeFieldInfoPtr_localActionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "localActionData");
			NativeFieldInfoPtr_finished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "finished");
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "item");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100664082);
			NativeMethodInfoPtr__Act_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100664083);
		}

		/// <summary>
		/// Allocates a new native instance, then runs its parameterless native constructor,
		/// rethrowing any native exception.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RivalWitchAction.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native no-argument method through its handle directly, with no virtual
		/// lookup; any native exception is rethrown as managed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5141, XrefRangeEnd = 5144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Act_b__0()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RivalWitchAction.__c__DisplayClass8_0.NativeMethodInfoPtr__Act_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Fields
		public unsafe AIState state
		{
			get
			{
				// Reads the stored object pointer at the field offset and wraps it in a new
				// AIState, giving null for zero.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchAction.__c__DisplayClass8_0.NativeFieldInfoPtr_state));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new AIState(intPtr2);
			}
			set
			{
				// Reference fields on this type are written through the write barrier, for the
				// same reason as in the outer class.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchAction.__c__DisplayClass8_0.NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ActionData localActionData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchAction.__c__DisplayClass8_0.NativeFieldInfoPtr_localActionData));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new ActionData(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchAction.__c__DisplayClass8_0.NativeFieldInfoPtr_localActionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field read as a single byte. Nothing is cached on the managed side, so repeated
		/// reads see native writes as they happen.
		/// </summary>
		public unsafe bool finished
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchAction.__c__DisplayClass8_0.NativeFieldInfoPtr_finished));
				return *(bool*)(void*)intPtr;
			}
			// Stores 1 or 0 directly, with no write barrier, since the field holds no reference.
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchAction.__c__DisplayClass8_0.NativeFieldInfoPtr_finished)) = value ? (sbyte)1 : (sbyte)0;
			}
		}

		/// <summary>
		/// Wrapped through the generic conversion, as GetItem does, rather than a direct
		/// constructor call.
		/// </summary>
		public unsafe SimulationRivalWitchComponent.RivalWitchItem item
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchAction.__c__DisplayClass8_0.NativeFieldInfoPtr_item));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationRivalWitchComponent.RivalWitchItem>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchAction.__c__DisplayClass8_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Constructor
		public __c__DisplayClass8_0(nint pointer) : base(pointer)
		{
		}

		// Fields
		private static readonly nint NativeFieldInfoPtr_state;
		/// <summary>
		/// Handles cached by the static constructor above; each accessor uses its own field's
		/// handle to find the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_localActionData;
		private static readonly nint NativeFieldInfoPtr_finished;
		private static readonly nint NativeFieldInfoPtr_item;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__Act_b__0_Internal_Void_0;
	}

	// Nested type
	[ObfuscatedName("RivalWitchAction/<Act>d__8")]
	public sealed class _Act_d__8 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Same setup as the display class: the nested type is found under the outer class pointer,
		/// then field and method handles are cached by name and token.
		/// </summary>
		static _Act_d__8()
		{
			Il2CppClassPointerStore<_Act_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RivalWitchAction>.NativeClassPtr, "<Act>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Act_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__8>.NativeClassPtr, "state");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__8>.NativeClassPtr, "actionData");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__8>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__childAction_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__8>.NativeClassPtr, "<childAction>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__8>.NativeClassPtr, 100664084);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__8>.NativeClassPtr, 100664085);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__8>.NativeClassPtr, 100664086);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__8>.NativeClassPtr, 100664087);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__8>.NativeClassPtr, 100664088);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__8>.NativeClassPtr, 100664089);
		}

		/// <summary>
		/// Invokes the native method through its handle without a virtual lookup, rethrowing any
		/// native exception.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; this call only throws early if this wrapper holds no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RivalWitchAction._Act_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native method returns a boxed bool, which is unboxed and read directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5144, XrefRangeEnd = 5184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			// Throws early if the wrapper is empty, as in Dispose.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RivalWitchAction._Act_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The native result is wrapped as a plain Il2CppSystem.Object; to reach its real type, go
		/// through the interop layer's conversion helpers.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RivalWitchAction._Act_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr3);
			}
		}

		/// <summary>
		/// Invokes the native method with no arguments; no result is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5184, XrefRangeEnd = 5190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RivalWitchAction._Act_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same wrapping as the other Current property, but through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RivalWitchAction._Act_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr3);
			}
		}

		// Constructor
		public _Act_d__8(nint pointer) : base(pointer)
		{
		}

		// Fields
		public unsafe int __1__state
		{
			// Reads a plain four-byte int at the field offset; the setter writes it straight back
			// with no barrier, since an int holds no reference.
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchAction._Act_d__8.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchAction._Act_d__8.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field, wrapped as Il2CppSystem.Object on read and written through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchAction._Act_d__8.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchAction._Act_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads wrap the stored pointer in a new AIState; writes go through the write barrier.
		/// </summary>
		public unsafe AIState state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchAction._Act_d__8.NativeFieldInfoPtr_state));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new AIState(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchAction._Act_d__8.NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read wraps the stored pointer in a new RivalWitchAction proxy, so two reads give
		/// distinct managed wrappers over the same native object.
		/// </summary>
		public unsafe RivalWitchAction __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchAction._Act_d__8.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new RivalWitchAction(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchAction._Act_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads wrap the stored pointer in a new ActionData; a zero pointer gives null.
		/// </summary>
		public unsafe ActionData actionData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchAction._Act_d__8.NativeFieldInfoPtr_actionData));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new ActionData(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchAction._Act_d__8.NativeFieldInfoPtr_actionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as the display class above, so its state, localActionData, finished and item
		/// fields can be reached through the value this returns.
		/// </summary>
		public unsafe RivalWitchAction.__c__DisplayClass8_0 __8__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchAction._Act_d__8.NativeFieldInfoPtr___8__1));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new RivalWitchAction.__c__DisplayClass8_0(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchAction._Act_d__8.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapped as an Il2CppSystem.Collections.IEnumerator, the same type Act returns.
		/// </summary>
		public unsafe IEnumerator _childAction_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchAction._Act_d__8.NativeFieldInfoPtr__childAction_5__2));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new IEnumerator(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RivalWitchAction._Act_d__8.NativeFieldInfoPtr__childAction_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Fields
		private static readonly nint NativeFieldInfoPtr___1__state;
		/// <summary>
		/// Handles cached by this type's static constructor; the field handles give offsets for the
		/// accessors above, and the method handles are used by the invoking members.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr_state;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_actionData;
		private static readonly nint NativeFieldInfoPtr___8__1;
		private static readonly nint NativeFieldInfoPtr__childAction_5__2;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
