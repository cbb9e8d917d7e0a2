/*
 * Exposes a native IL2CPP-runtime object of class ErasureRitualAction, found in BranoVan.dll, so
 * managed code can call its Act method and read or write its fields. The static constructor
 * resolves the class, field and method handles once, and every member below depends on them. Each
 * property adds a field's runtime offset to the object's native address and reads or writes there.
 * Act and the parameterless constructor pass their calls to the runtime through
 * il2cpp_runtime_invoke. A nested class wraps the native type "<Act>d__5" in the same way,
 * exposing its step, reset, current-value and dispose calls and its stored fields.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class ErasureRitualAction : AIActionBase
{
	/// <summary>
	/// Field handles filled once by the static constructor; each accessor asks the runtime for the
	/// field's offset through them on every access, so no offsets are cached here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxDistance;
	private static readonly IntPtr NativeFieldInfoPtr_items;
	private static readonly IntPtr NativeFieldInfoPtr_eraseAction;
	private static readonly IntPtr NativeFieldInfoPtr_erasedSound;
	private static readonly IntPtr NativeFieldInfoPtr_erasedFromDream;
	/// <summary>
	/// Method handles looked up by metadata token rather than by name, also filled by the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1774, XrefRangeEnd = 1777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
	{
		// The returned pointer is discarded; the call runs only for the check it makes on this
		// wrapper before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One pointer slot per parameter, in declaration order: slot 0 holds state and slot 1
		// holds actionData. The plain conversion, unlike the NotNull one used for this, lets a
		// null argument through as a zero pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(state);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		// il2cpp_object_get_virtual_method picks the Act override for the object's actual runtime
		// class, so a native subclass's version runs instead of always this class's. Any native
		// exception comes back through the out pointer rather than as a managed throw.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ErasureRitualAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so the return value is only
		// used when the native call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return maps to null; any other pointer gets a new managed enumerator wrapper that
		// shares the native object.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// The chained pointer constructor runs first and receives a freshly allocated, still
	/// unconstructed native object of this class. The body then runs the native parameterless
	/// constructor on it. Allocation must come before construction, because the invoke needs this
	/// wrapper's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ErasureRitualAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErasureRitualAction>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no parameters, so the argument array is a null pointer.
		IntPtr* intPtr3 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ErasureRitualAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized before any field
	/// or method is looked up on it. Fields are looked up by name, and a misspelt name leaves its
	/// handle unresolved.
	/// </summary>
	static ErasureRitualAction()
	{
		Il2CppClassPointerStore<ErasureRitualAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ErasureRitualAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErasureRitualAction>.NativeClassPtr);
		ErasureRitualAction.NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErasureRitualAction>.NativeClassPtr, "maxDistance");
		ErasureRitualAction.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErasureRitualAction>.NativeClassPtr, "items");
		ErasureRitualAction.NativeFieldInfoPtr_eraseAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErasureRitualAction>.NativeClassPtr, "eraseAction");
		ErasureRitualAction.NativeFieldInfoPtr_erasedSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErasureRitualAction>.NativeClassPtr, "erasedSound");
		ErasureRitualAction.NativeFieldInfoPtr_erasedFromDream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErasureRitualAction>.NativeClassPtr, "erasedFromDream");
		ErasureRitualAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErasureRitualAction>.NativeClassPtr, 100663615);
		ErasureRitualAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErasureRitualAction>.NativeClassPtr, 100663616);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or constructing
	/// anything. The getters here that wrap a stored pointer, such as __4__this, use this path.
	/// </summary>
	public ErasureRitualAction(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A float stored inline in the native object. For example, with the object at address A and a
	/// field offset of 0x18, both get and set touch the four bytes at A+0x18. No write barrier is
	/// used because no reference is stored.
	/// </summary>
	public unsafe float maxDistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ErasureRitualAction.NativeFieldInfoPtr_maxDistance));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ErasureRitualAction.NativeFieldInfoPtr_maxDistance)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a native list. Each get builds a new wrapper, so two reads give
	/// distinct managed objects over the same native list, and reference equality between them does
	/// not hold.
	/// </summary>
	public unsafe List<ItemAndQuantity> items
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ErasureRitualAction.NativeFieldInfoPtr_items));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<ItemAndQuantity> result;
			// A zero field value means the native field is null, and it is reported as null
			// instead of being wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<ItemAndQuantity>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier so the collector records the new
			// reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ErasureRitualAction.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as items: null for a zero pointer, a fresh wrapper otherwise,
	/// and a barriered store.
	/// </summary>
	public unsafe FXActionBase eraseAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ErasureRitualAction.NativeFieldInfoPtr_eraseAction));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			FXActionBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FXActionBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ErasureRitualAction.NativeFieldInfoPtr_eraseAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, with the stored pointer wrapped as a Unity AudioClip.
	/// </summary>
	public unsafe AudioClip erasedSound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ErasureRitualAction.NativeFieldInfoPtr_erasedSound));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioClip result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AudioClip(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ErasureRitualAction.NativeFieldInfoPtr_erasedSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, with the stored pointer wrapped as a LocalizedString.
	/// </summary>
	public unsafe LocalizedString erasedFromDream
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ErasureRitualAction.NativeFieldInfoPtr_erasedFromDream));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			LocalizedString result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LocalizedString(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ErasureRitualAction.NativeFieldInfoPtr_erasedFromDream)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;Act&gt;d__5". Its methods pass calls to the native
	/// implementations, and its properties read the type's fields through offsets resolved in its
	/// own static constructor.
	/// </summary>
	[ObfuscatedName("ErasureRitualAction/<Act>d__5")]
	public sealed class _Act_d__5 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_state;
		private static readonly IntPtr NativeFieldInfoPtr__monsterName_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__secondsToWait_5__3;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native Dispose with no arguments, then rethrows any native exception as a
		/// managed one.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ErasureRitualAction._Act_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1742, XrefRangeEnd = 1768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ErasureRitualAction._Act_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the raw bool stored in the box, which is read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Its getter invokes the native generic IEnumerator&lt;object&gt;.Current getter, turning
		/// a zero result into null and wrapping anything else.
		/// </summary>
		public unsafe Il2CppSystem.Object db
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ErasureRitualAction._Act_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = intPtr3;
				Il2CppSystem.Object result;
				if (intPtr3 == IntPtr.Zero)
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
		/// Calls the native IEnumerator.Reset with no arguments, and any native exception surfaces
		/// as a managed throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768, XrefRangeEnd = 1774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ErasureRitualAction._Act_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Its getter invokes the native non-generic IEnumerator.Current getter, with the same
		/// null-or-wrap handling as db.
		/// </summary>
		public unsafe Il2CppSystem.Object dc
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ErasureRitualAction._Act_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = intPtr3;
				Il2CppSystem.Object result;
				if (intPtr3 == IntPtr.Zero)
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
		/// The nested type is found by name under the outer class pointer, so that pointer must
		/// already be set before this runs. The same resolve-then-initialize order as the outer
		/// static constructor follows.
		/// </summary>
		static _Act_d__5()
		{
			Il2CppClassPointerStore<ErasureRitualAction._Act_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ErasureRitualAction>.NativeClassPtr, "<Act>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErasureRitualAction._Act_d__5>.NativeClassPtr);
			ErasureRitualAction._Act_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErasureRitualAction._Act_d__5>.NativeClassPtr, "<>1__state");
			ErasureRitualAction._Act_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErasureRitualAction._Act_d__5>.NativeClassPtr, "<>2__current");
			ErasureRitualAction._Act_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErasureRitualAction._Act_d__5>.NativeClassPtr, "<>4__this");
			ErasureRitualAction._Act_d__5.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErasureRitualAction._Act_d__5>.NativeClassPtr, "state");
			ErasureRitualAction._Act_d__5.NativeFieldInfoPtr__monsterName_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErasureRitualAction._Act_d__5>.NativeClassPtr, "<monsterName>5__2");
			ErasureRitualAction._Act_d__5.NativeFieldInfoPtr__secondsToWait_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErasureRitualAction._Act_d__5>.NativeClassPtr, "<secondsToWait>5__3");
			ErasureRitualAction._Act_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErasureRitualAction._Act_d__5>.NativeClassPtr, 100663617);
			ErasureRitualAction._Act_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErasureRitualAction._Act_d__5>.NativeClassPtr, 100663618);
			ErasureRitualAction._Act_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErasureRitualAction._Act_d__5>.NativeClassPtr, 100663619);
			ErasureRitualAction._Act_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErasureRitualAction._Act_d__5>.NativeClassPtr, 100663620);
			ErasureRitualAction._Act_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErasureRitualAction._Act_d__5>.NativeClassPtr, 100663621);
			ErasureRitualAction._Act_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErasureRitualAction._Act_d__5>.NativeClassPtr, 100663622);
		}

		/// <summary>
		/// Wraps an existing native instance at the given address. No native constructor is run.
		/// </summary>
		public _Act_d__5(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// An int read and written inline at its offset. No barrier is needed for a value type.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ErasureRitualAction._Act_d__5.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ErasureRitualAction._Act_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The stored current value. Its setter goes through the write barrier because it holds a
		/// reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ErasureRitualAction._Act_d__5.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ErasureRitualAction._Act_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stored owner. A non-zero pointer is wrapped through the ErasureRitualAction pointer
		/// constructor, which creates a new wrapper and does not construct a new native object.
		/// </summary>
		public unsafe ErasureRitualAction __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ErasureRitualAction._Act_d__5.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ErasureRitualAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ErasureRitualAction(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ErasureRitualAction._Act_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stored AIState reference, using the same zero-to-null and barriered-store pattern.
		/// </summary>
		public unsafe AIState state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ErasureRitualAction._Act_d__5.NativeFieldInfoPtr_state));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AIState result;
				if (intPtr2 == IntPtr.Zero)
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ErasureRitualAction._Act_d__5.NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Strings are converted in both directions. Get turns the stored native string into a
		/// managed one, and set builds a new native string from value before the barriered store.
		/// </summary>
		public unsafe string _monsterName_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ErasureRitualAction._Act_d__5.NativeFieldInfoPtr__monsterName_5__2));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ErasureRitualAction._Act_d__5.NativeFieldInfoPtr__monsterName_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A float read and written inline, with no barrier, like maxDistance.
		/// </summary>
		public unsafe float _secondsToWait_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ErasureRitualAction._Act_d__5.NativeFieldInfoPtr__secondsToWait_5__3));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ErasureRitualAction._Act_d__5.NativeFieldInfoPtr__secondsToWait_5__3)) = value;
			}
		}
	}
}
