/*
 * Proxies a native AI action whose Act method returns a native enumerator, along with the native
 * iterator object behind that enumerator. ForceDieAction.Act forwards its state and action data to
 * the native override of Act and wraps the returned pointer as an Il2CppSystem enumerator, or
 * returns null when the pointer is zero. The nested iterator class forwards MoveNext, Current,
 * Reset and Dispose to native methods and reads or writes its native fields by looking up their
 * byte offsets inside the native object. Both classes fill their native class pointers and their
 * method and field handles in static constructors, and later calls reuse those handles.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace BranoVan;

public class ForceDieAction : AIActionBase
{
	/// <summary>
	/// Proxy for the native iterator object that Act hands back; its state, current value and
	/// captured AIState live in native memory, and this wrapper holds only the object pointer.
	/// </summary>
	[ObfuscatedName("ForceDieAction/<Act>d__0")]
	public sealed class _Act_d__0 : Il2CppSystem.Object
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Calls the native Dispose with no arguments, so a null argument block is passed; a
			// native exception is rethrown here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ForceDieAction._Act_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1811, XrefRangeEnd = 1812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ForceDieAction._Act_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns its bool boxed, so the value is read through the unboxed
			// data pointer; true means the iterator produced a new Current, false that it has
			// finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1812, XrefRangeEnd = 1818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ForceDieAction._Act_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// GenericCurrent and Current use separate handles for the generic and non-generic Current
		/// getters of the native iterator.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Field handles only; the byte offset is looked up again on each property access, so the
		/// proxy never caches where a field sits inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ForceDieAction._Act_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object result;
				// A zero pointer means the native getter returned null; anything else is wrapped
				// as a plain Il2CppSystem.Object whatever its native type, so the wrapper's type
				// does not reflect the native type.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ForceDieAction._Act_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		public unsafe int __1__state
		{
			get
			{
				// The field's address is the object's address plus the field's byte offset; with
				// an offset of 16, for example, the int is read from the four bytes starting 16
				// bytes into the object.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceDieAction._Act_d__0.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			// An int holds no object reference, so it is written directly without a
			// garbage-collector write barrier.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceDieAction._Act_d__0.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceDieAction._Act_d__0.NativeFieldInfoPtr___2__current));
				// The field holds an object reference, so the pointer stored there is read first
				// and then wrapped, or null when zero.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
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
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a native heap object goes through the write barrier so
				// the garbage collector sees the new reference; a plain pointer write here could
				// let it miss the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ForceDieAction._Act_d__0.NativeFieldInfoPtr___2__current)), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		public unsafe AIState state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceDieAction._Act_d__0.NativeFieldInfoPtr_state));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				AIState result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored pointer as an AIState proxy; each read creates a new
					// wrapper, so two reads are not the same managed instance.
					result = new AIState(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ForceDieAction._Act_d__0.NativeFieldInfoPtr_state)), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		static _Act_d__0()
		{
			// The nested type is found inside the outer class's native class pointer, so
			// ForceDieAction's class pointer must already be set when this runs.
			Il2CppClassPointerStore<ForceDieAction._Act_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForceDieAction>.NativeClassPtr, "<Act>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceDieAction._Act_d__0>.NativeClassPtr);
			// Fields are looked up by their native names, which differ from the property names
			// used here.
			ForceDieAction._Act_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceDieAction._Act_d__0>.NativeClassPtr, "<>1__state");
			ForceDieAction._Act_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceDieAction._Act_d__0>.NativeClassPtr, "<>2__current");
			ForceDieAction._Act_d__0.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceDieAction._Act_d__0>.NativeClassPtr, "state");
			ForceDieAction._Act_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceDieAction._Act_d__0>.NativeClassPtr, 100663638);
			ForceDieAction._Act_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceDieAction._Act_d__0>.NativeClassPtr, 100663639);
			ForceDieAction._Act_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceDieAction._Act_d__0>.NativeClassPtr, 100663640);
			ForceDieAction._Act_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceDieAction._Act_d__0>.NativeClassPtr, 100663641);
			ForceDieAction._Act_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceDieAction._Act_d__0>.NativeClassPtr, 100663642);
			ForceDieAction._Act_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceDieAction._Act_d__0>.NativeClassPtr, 100663643);
		}

		/// <summary>
		/// Wraps an existing native iterator without running any native constructor.
		/// </summary>
		public _Act_d__0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native Act method; Act resolves it through the object's virtual table so a
	/// native subclass's override is the one invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818, XrefRangeEnd = 1821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe IEnumerator Act(AIState state, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two argument slots, state first and then actionData, in the native parameter order.
		void** ptr = stackalloc void*[(int)checked(unchecked((ulong)2u * (ulong)(nuint)sizeof(IntPtr)) / (ulong)(nuint)sizeof(void*))];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ForceDieAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// A null native enumerator becomes a managed null rather than a wrapper around a zero
		// pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	static ForceDieAction()
	{
		// The class pointer is stored before class initialisation and the token lookups, which
		// both read it.
		Il2CppClassPointerStore<ForceDieAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ForceDieAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceDieAction>.NativeClassPtr);
		ForceDieAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceDieAction>.NativeClassPtr, 100663636);
		ForceDieAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceDieAction>.NativeClassPtr, 100663637);
	}

	/// <summary>
	/// Wraps an existing native object; unlike the parameterless constructor it runs no native
	/// constructor.
	/// </summary>
	public ForceDieAction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object, then runs the native parameterless constructor on it with a
	/// null argument block; a native exception during construction is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ForceDieAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceDieAction>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ForceDieAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
