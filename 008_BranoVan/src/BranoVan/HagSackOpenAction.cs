/*
 * Exposes the runtime class HagSackOpenAction, derived from AIActionBase, to managed code as a
 * thin wrapper whose members all forward to the IL2CPP runtime rather than holding data
 * themselves. Each class's static constructor first resolves its native class pointer, then field
 * handles by name and method handles by metadata token; every property and method afterwards
 * depends on those handles, so that resolution must come first. Field properties add a field's
 * offset to the native object's address and read or write there, while methods pack arguments into
 * a pointer array, call il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * The nested __c and _Act_d__5 wrap the nested runtime classes <>c and <Act>d__5 in the same way.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BranoVan;

/// <summary>
/// State lives only in the native object; the managed instance carries just its pointer, so two
/// wrappers over one pointer see the same field values.
/// </summary>
public class HagSackOpenAction : AIActionBase
{
	/// <summary>
	/// Wraps the nested runtime class &lt;&gt;c, which holds a static instance slot &lt;&gt;9, a
	/// static Func&lt;Item, bool&gt; slot &lt;&gt;9__5_0 and the instance method _Act_b__5_0, whose
	/// signature takes an Item and returns a bool.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("HagSackOpenAction/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Opaque runtime handle for the static &lt;&gt;9 field, set by the static constructor; it
		/// identifies the field and is not the address of its value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Act_b__5_0_Internal_Boolean_Item_0;

		/// <summary>
		/// Static fields have no object address to offset from, so both accessors go through
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value with the handle.
		/// </summary>
		public new static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer means the static slot is empty and maps to null; otherwise a new
				// wrapper is built on every read, so two reads give distinct wrapper objects over
				// the same native pointer.
				return (value == (IntPtr)0) ? null : new __c(value);
			}
			[param: In]
			set
			{
				// Il2CppObjectBaseToPtr turns a null wrapper into a zero pointer, so assigning
				// null clears the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Item, bool> __9__5_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
				// The stored delegate comes back as an Il2CppSystem.Func<Item, bool> over the
				// native delegate, or null when the slot holds a zero pointer.
				return (value == (IntPtr)0) ? null : new Il2CppSystem.Func<Item, bool>(value);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692, XrefRangeEnd = 2696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Act_b__5_0(Item e)
		{
			// Checks that this wrapper refers to a native object before any arguments are packed;
			// the pointer it returns is discarded here and fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The one-slot stack array is the argument vector il2cpp_runtime_invoke expects; slot
			// 0 carries e, and a null e travels as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			// Called through the stored method handle directly, with no virtual lookup; intPtr2
			// receives a native exception object if the call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Act_b__5_0_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			// Turns a nonzero exception pointer into a managed exception, so the unbox below runs
			// only after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The runtime hands value-type results back boxed, so the bool is read from the box's
			// payload.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Allocates a new native &lt;&gt;c object, binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor on it; allocation alone does not run the
		/// constructor body.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr2 = default(IntPtr);
			// A null argument vector matches the parameterless native constructor.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static __c()
		{
			// <>c is looked up inside the outer class's native pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HagSackOpenAction>.NativeClassPtr, "<>c");
			// Runs the native class initializer so that static slots such as <>9 exist before the
			// field handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			// Methods are resolved by metadata token rather than by name; these handles are what
			// the wrappers pass to il2cpp_runtime_invoke.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663743);
			NativeMethodInfoPtr__Act_b__5_0_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663744);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object without allocating or running a constructor;
		/// the __9 getter uses this path.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the nested runtime class &lt;Act&gt;d__5: an enumerator object with an int state, a
	/// current object, fields typed like Act's two parameters, a back-reference to a
	/// HagSackOpenAction and a further IEnumerator. Its methods all forward to native code, so
	/// stepping it runs native logic.
	/// </summary>
	[ObfuscatedName("HagSackOpenAction/<Act>d__5")]
	public sealed class _Act_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; each property adds
		/// il2cpp_field_get_offset of its handle to the object's address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_actionData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__fire_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// Int fields are read and written as raw memory at object address plus offset;
				// plain values need no write barrier.
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			[param: In]
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// The field holds a raw reference pointer; zero becomes null, anything else a new
				// Il2CppSystem.Object wrapper.
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write
				// so the garbage collector's write barrier records the new reference; a plain
				// store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AIState state
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				// A new AIState wrapper is built over the stored pointer on every read.
				return (intPtr == (IntPtr)0) ? null : new AIState(intPtr);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ActionData actionData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData));
				return (intPtr == (IntPtr)0) ? null : new ActionData(intPtr);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe HagSackOpenAction __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Uses the pointer constructor of HagSackOpenAction, so reading this field never
				// allocates a native object or runs a native constructor.
				return (intPtr == (IntPtr)0) ? null : new HagSackOpenAction(intPtr);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.IEnumerator _fire_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fire_5__2));
				// Exposed as the non-generic Il2CppSystem IEnumerator, and null when the field
				// holds a zero pointer.
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fire_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of this object with no arguments; any native
		/// exception is rethrown.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2696, XrefRangeEnd = 2786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2786, XrefRangeEnd = 2792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter and wraps its result,
		/// returning null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object ee
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Works like ee but through the handle for the non-generic IEnumerator.Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object ef
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		static _Act_d__5()
		{
			// Nested lookup under the outer class pointer, in the same way as for <>c.
			Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HagSackOpenAction>.NativeClassPtr, "<Act>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr);
			// Field names must match the runtime class's field names exactly, angle brackets
			// included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, "state");
			NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, "actionData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__fire_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, "<fire>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, 100663745);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, 100663746);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, 100663747);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, 100663748);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, 100663749);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, 100663750);
		}

		/// <summary>
		/// Wraps an existing native &lt;Act&gt;d__5 object; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public _Act_d__5(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the fields HagSackOpenAction declares itself; this file resolves none of
	/// AIActionBase's fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_merchantSet;

	private static readonly IntPtr NativeFieldInfoPtr_explicitPresetLists;

	private static readonly IntPtr NativeFieldInfoPtr_autoNoFindChance;

	private static readonly IntPtr NativeFieldInfoPtr_noFindsAlternateValue;

	/// <summary>
	/// The ProcessAvatarAnimationEvent and Act handles are used as keys for a virtual lookup at
	/// call time, not invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe MerchantSet merchantSet
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_merchantSet));
			// Zero maps to null; otherwise a new MerchantSet wrapper is built over the stored
			// pointer.
			return (intPtr == (IntPtr)0) ? null : new MerchantSet(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_merchantSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ItemPresetList> explicitPresetLists
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explicitPresetLists));
			// The result wraps the native list itself, so changes made through it alter the
			// object's list in place rather than a copy.
			return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<ItemPresetList>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the other reference fields; assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explicitPresetLists)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int autoNoFindChance
	{
		get
		{
			// Read as a raw 32-bit int at its offset; neither accessor applies any bounds, so any
			// int is stored and returned as given.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoNoFindChance));
		}
		[param: In]
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoNoFindChance)) = value;
		}
	}

	public unsafe int noFindsAlternateValue
	{
		get
		{
			// Stored and read as a raw int in the same way as autoNoFindChance, with no checks on
			// the value.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noFindsAlternateValue));
		}
		[param: In]
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noFindsAlternateValue)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2792, XrefRangeEnd = 2796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ProcessAvatarAnimationEvent(AIState state, ActionData actionData, AvatarAnimationEvent ae)
	{
		// Packs state, actionData and ae into a three-slot argument array in parameter order; null
		// arguments travel as zero pointers.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ae);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual
		// runtime class, so an override in a native subclass runs instead of this class's; the
		// void result is ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2796, XrefRangeEnd = 2799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
	{
		// Packs state and actionData in order, then dispatches virtually through the Act handle in
		// the same way as ProcessAvatarAnimationEvent.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr3 = intPtr;
		// intPtr3 holds the same pointer as intPtr; zero maps to null, otherwise the native
		// enumerator is wrapped as an Il2CppSystem IEnumerator.
		return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
	}

	/// <summary>
	/// Allocates a native HagSackOpenAction, binds this wrapper through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2799, XrefRangeEnd = 2812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HagSackOpenAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HagSackOpenAction>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = null;
		// A null argument vector matches the parameterless native constructor; a native exception
		// is rethrown right after.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static HagSackOpenAction()
	{
		// Finds the class by assembly BranoVan.dll, empty namespace and name; the nested classes'
		// pointers and every handle below are derived from this pointer.
		Il2CppClassPointerStore<HagSackOpenAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HagSackOpenAction");
		// Runs the native class initializer before any field or method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HagSackOpenAction>.NativeClassPtr);
		NativeFieldInfoPtr_merchantSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HagSackOpenAction>.NativeClassPtr, "merchantSet");
		NativeFieldInfoPtr_explicitPresetLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HagSackOpenAction>.NativeClassPtr, "explicitPresetLists");
		NativeFieldInfoPtr_autoNoFindChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HagSackOpenAction>.NativeClassPtr, "autoNoFindChance");
		NativeFieldInfoPtr_noFindsAlternateValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HagSackOpenAction>.NativeClassPtr, "noFindsAlternateValue");
		// Method handles are resolved by metadata token; the instance wrappers above pass them on
		// to the runtime.
		NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HagSackOpenAction>.NativeClassPtr, 100663739);
		NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HagSackOpenAction>.NativeClassPtr, 100663740);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HagSackOpenAction>.NativeClassPtr, 100663741);
	}

	/// <summary>
	/// Presents an existing native pointer as this type without allocating; __4__this in _Act_d__5
	/// reaches it this way.
	/// </summary>
	public HagSackOpenAction(IntPtr pointer)
		: base(pointer)
	{
	}
}
