/*
 * Exposes a native runtime class named SpecialDeathReaction, loaded from the BranoVan.dll image,
 * to managed code through an object that holds only a pointer to the native instance. The static
 * constructor resolves the class, its fields and its methods once. Each method wrapper then packs
 * its arguments into a stack array of native pointers, invokes the resolved native method on this
 * instance, rethrows any native exception, and converts the returned pointer or boxed value back
 * into a managed value. Properties read and write the native fields in place, at offsets the
 * runtime reports for each field. The nested _Act_d__5 wraps a second native type the same way,
 * exposing enumerator members and its stored fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Derives from AIActionBase, so the pointer constructor hands the native instance to the base
/// wrapper. All state lives in the native object; this managed object keeps none of its own.
/// </summary>
public class SpecialDeathReaction : AIActionBase
{
	/// <summary>
	/// Calls the native ProcessDeath through the method pointer resolved in the static constructor.
	/// The call is not routed through the virtual lookup that GetScore and Act use, so the method
	/// resolved for this class runs even on a native subclass.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 6036, RefRangeEnd = 6037, XrefRangeStart = 6031, XrefRangeEnd = 6036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessDeath(AIState aiState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot is enough for the single argument; it holds the native pointer of aiState, or
		// zero when aiState is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		// The argument array is passed as an array of pointers to arguments. A native exception is
		// not thrown here but returned through exc.
		IL2CPP.il2cpp_runtime_invoke(SpecialDeathReaction.NativeMethodInfoPtr_ProcessDeath_Public_Void_AIState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Turns a non-zero exc into a managed exception, so a failure inside the native method
		// surfaces at this call rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native score for aiState. The method is looked up virtually on the runtime class
	/// of this object, so an override in a native subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6037, XrefRangeEnd = 6062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetScore(AIState aiState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		int num = 0;
		// The native pointer of aiState goes into slot 0 of the one-slot argument array.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		*(IntPtr*)(ptr + (nint)num * (nint)sizeof(IntPtr)) = intPtr;
		// il2cpp_object_get_virtual_method maps the base method pointer to the implementation on
		// the object's actual native class before invoking it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialDeathReaction.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns a float result boxed as a native object. The value is read straight
		// from the box's data, which il2cpp_object_unbox locates.
		return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Invokes the native Act virtually with two arguments and wraps the enumerator it returns. A
	/// caller steps through that enumerator to run the action.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6062, XrefRangeEnd = 6065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator Act(AIState aiState, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, filled in parameter order: slot 0 holds aiState and slot 1 holds actionData.
		// The native method reads its arguments by position, so this order must match its
		// signature.
		IntPtr* ptr = stackalloc IntPtr[2];
		int num = 0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		*(ptr + (nint)num * (nint)sizeof(IntPtr)) = intPtr;
		int num2 = 1;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		*(ptr + num2) = intPtr2;
		// As in GetScore, the virtual lookup picks the override on the object's runtime class.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialDeathReaction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer from the native side becomes null instead of a wrapper around nothing.
		// Otherwise the returned object is wrapped as a non-generic enumerator.
		if (!(intPtr3 == (IntPtr)0)) result = new Il2CppSystem.Collections.IEnumerator(intPtr4); else result = null;
		return result;
	}

	/// <summary>
	/// Creates a new native instance in two steps. il2cpp_object_new allocates an uninitialised
	/// object of the resolved class and the pointer constructor binds this wrapper to it; the body
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpecialDeathReaction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialDeathReaction>.NativeClassPtr))
	{
		// Allocation alone does not run native constructor code, so skipping this call would leave
		// the native fields in their zeroed state.
		IL2CPP.il2cpp_runtime_invoke(SpecialDeathReaction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any static member of the class is used, so every pointer field below is
	/// filled before a wrapper method reads it.
	/// </summary>
	static SpecialDeathReaction()
	{
		// The class pointer must be resolved first, because the class initialisation, field
		// lookups and method lookups below all take it as input.
		Il2CppClassPointerStore<SpecialDeathReaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SpecialDeathReaction");
		// Runs the native class's own static initialisation before any instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialDeathReaction>.NativeClassPtr);
		// Fields are looked up by their native names. The properties ask the runtime for each
		// field's offset from these handles on every access.
		SpecialDeathReaction.NativeFieldInfoPtr_restoreStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialDeathReaction>.NativeClassPtr, "restoreStats");
		SpecialDeathReaction.NativeFieldInfoPtr_freeMinionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialDeathReaction>.NativeClassPtr, "freeMinionState");
		SpecialDeathReaction.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialDeathReaction>.NativeClassPtr, "action");
		// Methods are looked up by metadata token rather than by name. Each token maps to one of
		// the method pointers stored below.
		SpecialDeathReaction.NativeMethodInfoPtr_ProcessDeath_Public_Void_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialDeathReaction>.NativeClassPtr, 100664181);
		SpecialDeathReaction.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialDeathReaction>.NativeClassPtr, 100664182);
		SpecialDeathReaction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialDeathReaction>.NativeClassPtr, 100664183);
		SpecialDeathReaction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialDeathReaction>.NativeClassPtr, 100664184);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// getters here use it to wrap pointers read from native fields.
	/// </summary>
	public SpecialDeathReaction(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a bool stored directly inside the native object.
	/// </summary>
	public unsafe bool restoreStats
	{
		get
		{
			// The field address is the object's base address plus the offset the runtime reports
			// for restoreStats. The byte there is read as a bool.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialDeathReaction.NativeFieldInfoPtr_restoreStats);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialDeathReaction.NativeFieldInfoPtr_restoreStats)) = value;
		}
	}

	/// <summary>
	/// Same in-place bool access as restoreStats, using the offset for freeMinionState.
	/// </summary>
	public unsafe bool freeMinionState
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialDeathReaction.NativeFieldInfoPtr_freeMinionState);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialDeathReaction.NativeFieldInfoPtr_freeMinionState)) = value;
		}
	}

	/// <summary>
	/// The field holds a reference to another native object, so the getter wraps the stored pointer
	/// and the setter stores the value's native pointer.
	/// </summary>
	public unsafe ActionBase action
	{
		get
		{
			// Reads the pointer stored at the field's offset, not the bytes of the referenced
			// object.
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialDeathReaction.NativeFieldInfoPtr_action));
			ActionBase result;
			// A zero pointer means the field is empty and yields null. Each read builds a new
			// wrapper object over the same native object.
			if (!(intPtr == (IntPtr)0)) result = new ActionBase(intPtr); else result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the runtime's write barrier so the native
			// garbage collector records the new reference. A null value stores a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialDeathReaction.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for restoreStats, set once in the static constructor and used for offset
	/// lookups on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_restoreStats;

	private static readonly IntPtr NativeFieldInfoPtr_freeMinionState;

	private static readonly IntPtr NativeFieldInfoPtr_action;

	/// <summary>
	/// Native method handle for ProcessDeath. GetScore and Act use their handles as the starting
	/// point of a virtual lookup rather than calling them directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ProcessDeath_Public_Void_AIState_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested type named &lt;Act&gt;d__5. It exposes MoveNext, Current, Reset and
	/// Dispose, along with stored fields that include a state number, the current item, the owning
	/// SpecialDeathReaction and the arguments aiState and actionData.
	/// </summary>
	[ObfuscatedName("SpecialDeathReaction/<Act>d__5")]
	public sealed class _Act_d__5 : Il2CppSystem.Object
	{
		static _Act_d__5()
		{
			// Resolved as a nested type inside the outer class, so the outer class pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<SpecialDeathReaction._Act_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialDeathReaction>.NativeClassPtr, "<Act>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialDeathReaction._Act_d__5>.NativeClassPtr);
			// The native field names are used exactly as they appear in the native class; the
			// managed property names differ only where those names hold characters that C# does
			// not allow.
			SpecialDeathReaction._Act_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialDeathReaction._Act_d__5>.NativeClassPtr, "<>1__state");
			SpecialDeathReaction._Act_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialDeathReaction._Act_d__5>.NativeClassPtr, "<>2__current");
			SpecialDeathReaction._Act_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialDeathReaction._Act_d__5>.NativeClassPtr, "<>4__this");
			SpecialDeathReaction._Act_d__5.NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialDeathReaction._Act_d__5>.NativeClassPtr, "aiState");
			SpecialDeathReaction._Act_d__5.NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialDeathReaction._Act_d__5>.NativeClassPtr, "actionData");
			SpecialDeathReaction._Act_d__5.NativeFieldInfoPtr__a_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialDeathReaction._Act_d__5>.NativeClassPtr, "<a>5__2");
			// The lookups proceed as in the outer class: fields by name, methods by metadata
			// token.
			SpecialDeathReaction._Act_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialDeathReaction._Act_d__5>.NativeClassPtr, 100664185);
			SpecialDeathReaction._Act_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialDeathReaction._Act_d__5>.NativeClassPtr, 100664186);
			SpecialDeathReaction._Act_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialDeathReaction._Act_d__5>.NativeClassPtr, 100664187);
			SpecialDeathReaction._Act_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialDeathReaction._Act_d__5>.NativeClassPtr, 100664188);
			SpecialDeathReaction._Act_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialDeathReaction._Act_d__5>.NativeClassPtr, 100664189);
			SpecialDeathReaction._Act_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialDeathReaction._Act_d__5>.NativeClassPtr, 100664190);
		}

		/// <summary>
		/// Binds this wrapper to an existing native instance; no native code runs.
		/// </summary>
		public _Act_d__5(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native Dispose implementation, which takes no arguments.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(SpecialDeathReaction._Act_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step by calling its native MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6001, XrefRangeEnd = 6025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialDeathReaction._Act_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed and is read from the box's data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads the current item through the generic enumerator's Current member.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialDeathReaction._Act_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero pointer yields null; otherwise the item is wrapped as a plain
				// Il2CppSystem.Object whatever its native type is, so callers that need the real
				// type must cast it.
				if (!(intPtr == (IntPtr)0)) result = new Il2CppSystem.Object(intPtr2); else result = null;
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset implementation and rethrows whatever exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6025, XrefRangeEnd = 6031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(SpecialDeathReaction._Act_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same as the generic Current above, but through the non-generic enumerator member.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialDeathReaction._Act_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr == (IntPtr)0)) result = new Il2CppSystem.Object(intPtr2); else result = null;
				return result;
			}
		}

		/// <summary>
		/// The int stored at the &lt;&gt;1__state field, read and written in place. Changing it
		/// from outside alters the value MoveNext reads on its next call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialDeathReaction._Act_d__5.NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialDeathReaction._Act_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The stored current item. A write goes through the runtime's write barrier like every
		/// reference field here.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialDeathReaction._Act_d__5.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(intPtr == (IntPtr)0)) result = new Il2CppSystem.Object(intPtr); else result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialDeathReaction._Act_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning SpecialDeathReaction instance. Each read wraps its pointer with the outer
		/// class's pointer constructor.
		/// </summary>
		public unsafe SpecialDeathReaction __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialDeathReaction._Act_d__5.NativeFieldInfoPtr___4__this));
				SpecialDeathReaction result;
				if (!(intPtr == (IntPtr)0)) result = new SpecialDeathReaction(intPtr); else result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialDeathReaction._Act_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The aiState argument held by the native object, stored as a reference.
		/// </summary>
		public unsafe AIState aiState
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialDeathReaction._Act_d__5.NativeFieldInfoPtr_aiState));
				AIState result;
				if (!(intPtr == (IntPtr)0)) result = new AIState(intPtr); else result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialDeathReaction._Act_d__5.NativeFieldInfoPtr_aiState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The actionData argument held by the native object, stored as a reference.
		/// </summary>
		public unsafe ActionData actionData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialDeathReaction._Act_d__5.NativeFieldInfoPtr_actionData));
				ActionData result;
				if (!(intPtr == (IntPtr)0)) result = new ActionData(intPtr); else result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialDeathReaction._Act_d__5.NativeFieldInfoPtr_actionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The &lt;a&gt;5__2 field, an enumerator reference that is wrapped on read and written
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _a_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialDeathReaction._Act_d__5.NativeFieldInfoPtr__a_5__2));
				Il2CppSystem.Collections.IEnumerator result;
				if (!(intPtr == (IntPtr)0)) result = new Il2CppSystem.Collections.IEnumerator(intPtr); else result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialDeathReaction._Act_d__5.NativeFieldInfoPtr__a_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the nested type, filled once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_aiState;

		private static readonly IntPtr NativeFieldInfoPtr_actionData;

		private static readonly IntPtr NativeFieldInfoPtr__a_5__2;

		/// <summary>
		/// Handle for the nested type's constructor that takes an Int32; it is resolved here
		/// alongside the other method handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
