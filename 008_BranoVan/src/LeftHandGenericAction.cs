/*
 * Wraps a native LeftHandGenericAction object, an AIActionBase subclass living in the IL2CPP
 * runtime, so managed code can read and write its fields in place and call its methods. The static
 * constructors resolve class, field and method handles once; each property then adds a field
 * offset to the object's base address, and each method passes raw pointers to
 * il2cpp_runtime_invoke and checks for a thrown exception. Act takes an AIState and an ActionData
 * and returns a native enumerator; the nested _Act_d__6 has fields matching those two arguments
 * plus __4__this, a position and a current value. __c__DisplayClass6_0 bundles state, __4__this
 * and a leftHand Transform with one argument-less method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class LeftHandGenericAction : AIActionBase
{
	/// <summary>
	/// Native field handles, set once in the static constructor; the byte offset behind each is
	/// asked for on every access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animationOverride;
	private static readonly IntPtr NativeFieldInfoPtr_whileUsingBool;
	private static readonly IntPtr NativeFieldInfoPtr_statusEffect;
	private static readonly IntPtr NativeFieldInfoPtr_canTurn;
	private static readonly IntPtr NativeFieldInfoPtr_isBlocking;
	private static readonly IntPtr NativeFieldInfoPtr_activateFlail;
	/// <summary>
	/// Method handles found by metadata token; Act's handle is the base slot and is resolved
	/// against the object's real runtime class at each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LeftHandGenericAction()
	{
		// Finds the native class by assembly, empty namespace and name, and publishes it in the
		// shared per-type store that the constructors and the nested types read.
		Il2CppClassPointerStore<LeftHandGenericAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "LeftHandGenericAction");
		// Runs the native class initializer before any field or method lookup, so the class layout
		// and statics are ready when offsets are first used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeftHandGenericAction>.NativeClassPtr);
		// Fields are looked up by their exact native names, so these strings must match the
		// runtime class's field names.
		NativeFieldInfoPtr_animationOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeftHandGenericAction>.NativeClassPtr, "animationOverride");
		NativeFieldInfoPtr_whileUsingBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeftHandGenericAction>.NativeClassPtr, "whileUsingBool");
		NativeFieldInfoPtr_statusEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeftHandGenericAction>.NativeClassPtr, "statusEffect");
		NativeFieldInfoPtr_canTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeftHandGenericAction>.NativeClassPtr, "canTurn");
		NativeFieldInfoPtr_isBlocking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeftHandGenericAction>.NativeClassPtr, "isBlocking");
		NativeFieldInfoPtr_activateFlail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeftHandGenericAction>.NativeClassPtr, "activateFlail");
		NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeftHandGenericAction>.NativeClassPtr, 100663803);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeftHandGenericAction>.NativeClassPtr, 100663804);
	}

	/// <summary>
	/// Reference field: the getter reads a raw object pointer and the setter stores one through the
	/// GC write barrier.
	/// </summary>
	public unsafe AnimatorOverrideController animationOverride
	{
		get
		{
			// Field address is object base plus field offset; with the object at 0x1000 and an
			// offset of 0x18, the pointer is read from 0x1018.
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationOverride);
			IntPtr intPtr = *(IntPtr*)address;
			// A zero pointer becomes null; otherwise a new wrapper is made on every read, so two
			// reads give two managed objects over the same native one.
			return intPtr == IntPtr.Zero ? null : new AnimatorOverrideController(intPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; this uses the NotNull conversion, the value uses the
			// plain one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AvatarCommonBool is copied by value straight out of the object's memory, so reads return a
	/// snapshot and writes overwrite the field bytes.
	/// </summary>
	public unsafe AvatarCommonBool whileUsingBool
	{
		get
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whileUsingBool);
			return *(AvatarCommonBool*)address;
		}
		set
		{
			// A plain memory store with no write barrier, since the field holds a value rather
			// than an object reference.
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whileUsingBool);
			*(AvatarCommonBool*)address = value;
		}
	}

	/// <summary>
	/// Same pointer-read and barrier-write pattern as animationOverride, wrapping the pointer as
	/// StatusEffect.
	/// </summary>
	public unsafe StatusEffect statusEffect
	{
		get
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusEffect);
			IntPtr intPtr = *(IntPtr*)address;
			return intPtr == IntPtr.Zero ? null : new StatusEffect(intPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes one bool at the field offset; changes are seen by native code at once
	/// because nothing is cached.
	/// </summary>
	public unsafe bool canTurn
	{
		get
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canTurn);
			return *(bool*)address;
		}
		set
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canTurn);
			*(bool*)address = value;
		}
	}

	/// <summary>
	/// Same direct bool access as canTurn, at this field's own offset.
	/// </summary>
	public unsafe bool isBlocking
	{
		get
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlocking);
			return *(bool*)address;
		}
		set
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlocking);
			*(bool*)address = value;
		}
	}

	/// <summary>
	/// Same direct bool access as canTurn, at this field's own offset.
	/// </summary>
	public unsafe bool activateFlail
	{
		get
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activateFlail);
			return *(bool*)address;
		}
		set
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activateFlail);
			*(bool*)address = value;
		}
	}

	/// <summary>
	/// Calls the native Act and wraps the enumerator it returns; the enumerator still has to be
	/// driven by the caller for the action to progress.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3528, XrefRangeEnd = 3531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument block of two pointers in the native parameter order: state first, actionData
		// second.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		// Resolves the override for this object's runtime class, so a native subclass's Act runs
		// instead of the base slot.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0);
		IntPtr intPtr;
		// The out pointer receives any exception raised natively; the return value is the
		// enumerator object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out intPtr);
		// Rethrows a native exception as a managed one before the returned pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object at this address without allocating or running a native
	/// constructor.
	/// </summary>
	public LeftHandGenericAction(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LeftHandGenericAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeftHandGenericAction>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Passes null for the arguments because the native constructor takes none.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Holds state, __4__this and leftHand on one native object alongside the _Act_b__0 method.
	/// </summary>
	[ObfuscatedName("LeftHandGenericAction/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_state;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_leftHand;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Act_b__0_Internal_Void_0;

		static __c__DisplayClass6_0()
		{
			// Looked up as a nested type of the parent, so the parent's class pointer must already
			// be set.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LeftHandGenericAction>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "state");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_leftHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "leftHand");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663805);
			NativeMethodInfoPtr__Act_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663806);
		}

		/// <summary>
		/// AIState reference stored on this object, read and written with the same null-check and
		/// write-barrier pattern.
		/// </summary>
		public unsafe AIState state
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				IntPtr intPtr = *(IntPtr*)address;
				return intPtr == IntPtr.Zero ? null : new AIState(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to a LeftHandGenericAction, wrapped anew on each read.
		/// </summary>
		public unsafe LeftHandGenericAction __4__this
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)address;
				return intPtr == IntPtr.Zero ? null : new LeftHandGenericAction(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference stored on this object; read and written like the other references.
		/// </summary>
		public unsafe Transform leftHand
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHand);
				IntPtr intPtr = *(IntPtr*)address;
				return intPtr == IntPtr.Zero ? null : new Transform(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3437, XrefRangeEnd = 3468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Act_b__0()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Act_b__0_Internal_Void_0, self, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Mirrors Act's two arguments and its owner in fields, plus an integer position and a current
	/// value, with the enumerator and dispose methods.
	/// </summary>
	[ObfuscatedName("LeftHandGenericAction/<Act>d__6")]
	public sealed class _Act_d__6 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_state;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_actionData;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Act_d__6()
		{
			// Nested-type lookup under the parent class, like __c__DisplayClass6_0.
			Il2CppClassPointerStore<_Act_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LeftHandGenericAction>.NativeClassPtr, "<Act>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Act_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__6>.NativeClassPtr, "state");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__6>.NativeClassPtr, "actionData");
			// Token lookups for the one-int constructor and the interface methods; each handle is
			// used directly, without virtual resolution.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__6>.NativeClassPtr, 100663807);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__6>.NativeClassPtr, 100663808);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__6>.NativeClassPtr, 100663809);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__6>.NativeClassPtr, 100663810);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__6>.NativeClassPtr, 100663811);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__6>.NativeClassPtr, 100663812);
		}

		public _Act_d__6(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native Dispose, which takes no arguments.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3468, XrefRangeEnd = 3522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// MoveNext advances the native enumerator one step.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back the bool result boxed, so it is unboxed and its first byte
			// read as the answer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Calls the generic IEnumerator&lt;object&gt; Current getter; Current below calls the
		/// non-generic one through a separate handle.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Zero maps to null, otherwise a new Il2CppSystem.Object wrapper is returned.
				return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments; any exception it throws is rethrown
		/// here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3522, XrefRangeEnd = 3528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current getter, invoked natively and wrapped the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Integer position of the enumerator, read and written straight in memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)address;
			}
			set
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)address = value;
			}
		}

		/// <summary>
		/// Object reference for the current value; setting it goes through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)address;
				return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AIState argument held on the enumerator object.
		/// </summary>
		public unsafe AIState state
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				IntPtr intPtr = *(IntPtr*)address;
				return intPtr == IntPtr.Zero ? null : new AIState(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning LeftHandGenericAction held on the enumerator object.
		/// </summary>
		public unsafe LeftHandGenericAction __4__this
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)address;
				return intPtr == IntPtr.Zero ? null : new LeftHandGenericAction(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ActionData argument held on the enumerator object.
		/// </summary>
		public unsafe ActionData actionData
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData);
				IntPtr intPtr = *(IntPtr*)address;
				return intPtr == IntPtr.Zero ? null : new ActionData(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
