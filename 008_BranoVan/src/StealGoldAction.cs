/*
 * Wraps a native IL2CPP object of class StealGoldAction so managed code can read and write its
 * three fields and run its Act coroutine. The static constructor resolves the native class once,
 * along with its field handles and method handles, and every member reuses them. Property
 * accessors add a field's byte offset to the object's native address and read or write that memory
 * directly; reference-typed fields are stored through the garbage collector's write barrier. Act
 * calls into native code and wraps the returned iterator. The nested _Act_d__3 wraps that iterator
 * object, exposing its fields and forwarding MoveNext, Current, Reset and Dispose to native code.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Rewired;
using UnityEngine;

public class StealGoldAction : AIActionBase
{
	/// <summary>
	/// Field handle, not an offset: each accessor converts it with il2cpp_field_get_offset on every
	/// read or write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_stoleMessage;

	private static readonly nint NativeFieldInfoPtr_minStealAmount;

	private static readonly nint NativeFieldInfoPtr_maxStealScale;

	/// <summary>
	/// Method handle for the declared Act; Act passes it to il2cpp_object_get_virtual_method, so
	/// the implementation that runs matches this object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter returns null when the stored pointer is zero, otherwise a new wrapper on each
	/// call, so two reads give different managed objects over the same native string object.
	/// </summary>
	public LocalizedString stoleMessage
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object, so the offset
			// is never added to a zero address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StealGoldAction.NativeFieldInfoPtr_stoleMessage);
			nint val = Marshal.ReadIntPtr(num);
			object result;
			if (val != 0)
			{
				object obj = new LocalizedString(val);
				result = (LocalizedString)obj;
			}
			else
			{
				result = null;
			}
			return (LocalizedString)result;
		}
		set
		{
			// The setter takes base.Pointer without the not-null check. The write barrier call
			// stores the reference and lets the collector track it; a null value is stored as a
			// zero pointer.
			nint num = base.Pointer;
			nint fieldPointer = num + (int)IL2CPP.il2cpp_field_get_offset(StealGoldAction.NativeFieldInfoPtr_stoleMessage);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain 32-bit value read straight from the field; no barrier is needed because it holds no
	/// object reference.
	/// </summary>
	public int minStealAmount
	{
		get
		{
			nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StealGoldAction.NativeFieldInfoPtr_minStealAmount);
			return Marshal.ReadInt32(addr);
		}
		set
		{
			nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StealGoldAction.NativeFieldInfoPtr_minStealAmount);
			Marshal.WriteInt32(addr, value);
		}
	}

	/// <summary>
	/// Float field accessed through a raw pointer cast instead of Marshal, reading and writing the
	/// 4 bytes in place.
	/// </summary>
	public unsafe float maxStealScale
	{
		get
		{
			nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StealGoldAction.NativeFieldInfoPtr_maxStealScale);
			return *(float*)addr;
		}
		set
		{
			nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StealGoldAction.NativeFieldInfoPtr_maxStealScale);
			*(float*)addr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6251, XrefRangeEnd = 6254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe IEnumerator Act(AIState state, ActionData actionData)
	{
		// Argument array for il2cpp_runtime_invoke, in parameter order: slot 0 is state, slot 1 is
		// actionData; a null argument is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		// The virtual method lookup happens on every call, before invoking it on this object's
		// native pointer.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, StealGoldAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var ___exception_ptr);
		// Raises any native exception as a managed one before the result is used, so a failed call
		// never gets wrapped.
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		nint num2 = num;
		object result;
		// A zero result becomes null; otherwise the native iterator is wrapped as an Il2CppSystem
		// IEnumerator for the caller to step through.
		if (num != 0)
		{
			object obj = new IEnumerator(num2);
			result = (IEnumerator)obj;
		}
		else
		{
			result = null;
		}
		return (IEnumerator)result;
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it, so field initial values come from native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe StealGoldAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StealGoldAction>.NativeClassPtr))
	{
		// No arguments: the native constructor takes no parameters, so a null argument array is
		// passed.
		IntPtr* intPtr = (IntPtr*)null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(StealGoldAction.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	static StealGoldAction()
	{
		// The class pointer must be set first, because every field and method lookup below is made
		// against it. il2cpp_runtime_class_init runs the native static initialization before any
		// member is used.
		Il2CppClassPointerStore<StealGoldAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StealGoldAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StealGoldAction>.NativeClassPtr);
		StealGoldAction.NativeFieldInfoPtr_stoleMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealGoldAction>.NativeClassPtr, "stoleMessage");
		StealGoldAction.NativeFieldInfoPtr_minStealAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealGoldAction>.NativeClassPtr, "minStealAmount");
		StealGoldAction.NativeFieldInfoPtr_maxStealScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealGoldAction>.NativeClassPtr, "maxStealScale");
		// Methods are resolved by metadata token rather than by name.
		StealGoldAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealGoldAction>.NativeClassPtr, 100664212);
		StealGoldAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealGoldAction>.NativeClassPtr, 100664213);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor; the __4__this
	/// getter uses it to wrap the stored pointer.
	/// </summary>
	public StealGoldAction(IntPtr pointer)
		: base(pointer)
	{
	}


	/// <summary>
	/// Wraps the native iterator object of class &lt;Act&gt;d__3 that belongs to StealGoldAction.
	/// Its field accessors follow the same offset-based pattern as the outer class. Its methods
	/// pass no arguments to native code and raise any native exception before returning.
	/// </summary>
	[ObfuscatedName("StealGoldAction/<Act>d__3")]
	public sealed class _Act_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's four fields, matched by their native names in the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Read and written as a raw 32-bit int at the native field offset; writing it changes the
		/// native object directly.
		/// </summary>
		public int __1__state
		{
			get
			{
				nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StealGoldAction._Act_d__3.NativeFieldInfoPtr___1__state);
				return Marshal.ReadInt32(addr);
			}
			set
			{
				nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StealGoldAction._Act_d__3.NativeFieldInfoPtr___1__state);
				Marshal.WriteInt32(addr, value);
			}
		}

		/// <summary>
		/// A zero pointer reads as null; any other value gets a new general Il2CppSystem.Object
		/// wrapper, which keeps none of the value's more specific type.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StealGoldAction._Act_d__3.NativeFieldInfoPtr___2__current);
				nint val = Marshal.ReadIntPtr(num);
				object result;
				if (val != 0)
				{
					object obj = new Il2CppSystem.Object(val);
					result = (Il2CppSystem.Object)obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Object)result;
			}
			set
			{
				nint num = base.Pointer;
				nint fieldPointer = num + (int)IL2CPP.il2cpp_field_get_offset(StealGoldAction._Act_d__3.NativeFieldInfoPtr___2__current);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads back the owning StealGoldAction by wrapping the stored pointer with the outer
		/// class's pointer constructor.
		/// </summary>
		public StealGoldAction __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StealGoldAction._Act_d__3.NativeFieldInfoPtr___4__this);
				nint val = Marshal.ReadIntPtr(num);
				object result;
				if (val != 0)
				{
					object obj = new StealGoldAction(val);
					result = (StealGoldAction)obj;
				}
				else
				{
					result = null;
				}
				return (StealGoldAction)result;
			}
			set
			{
				nint num = base.Pointer;
				nint fieldPointer = num + (int)IL2CPP.il2cpp_field_get_offset(StealGoldAction._Act_d__3.NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The AIState held by the iterator, wrapped anew on each read and stored through the write
		/// barrier.
		/// </summary>
		public AIState state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StealGoldAction._Act_d__3.NativeFieldInfoPtr_state);
				nint val = Marshal.ReadIntPtr(num);
				object result;
				if (val != 0)
				{
					object obj = new AIState(val);
					result = (AIState)obj;
				}
				else
				{
					result = null;
				}
				return (AIState)result;
			}
			set
			{
				nint num = base.Pointer;
				nint fieldPointer = num + (int)IL2CPP.il2cpp_field_get_offset(StealGoldAction._Act_d__3.NativeFieldInfoPtr_state);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native Dispose with a null argument array; the local value is never
		/// read.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr value = base.Pointer;
			IL2CPP.il2cpp_runtime_invoke(StealGoldAction._Act_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		/// <summary>
		/// The native call returns its bool boxed; il2cpp_object_unbox yields the address of the
		/// payload, which is read as a bool. The exception check comes first, so a failed call's
		/// result is never unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6201, XrefRangeEnd = 6245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IntPtr value = base.Pointer;
			nint num = IL2CPP.il2cpp_runtime_invoke(StealGoldAction._Act_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Calls the native Current getter instead of reading the __2__current field, so any logic
		/// in that getter runs. A zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr value = base.Pointer;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(StealGoldAction._Act_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var ___exception_ptr);
				Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
				nint num = intPtr;
				object result;
				if (intPtr != 0)
				{
					object obj = new Il2CppSystem.Object(num);
					result = (Il2CppSystem.Object)obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset; any exception it raises surfaces as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6245, XrefRangeEnd = 6251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr value = base.Pointer;
			IL2CPP.il2cpp_runtime_invoke(StealGoldAction._Act_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		/// <summary>
		/// Same as the other Current property but through the non-generic interface's native
		/// getter, wrapped the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr value = base.Pointer;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(StealGoldAction._Act_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var ___exception_ptr);
				Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
				nint num = intPtr;
				object result;
				if (intPtr != 0)
				{
					object obj = new Il2CppSystem.Object(num);
					result = (Il2CppSystem.Object)obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Looks up the nested type through the outer class pointer, so StealGoldAction's class
		/// pointer must already be set. It then initializes the class and resolves field handles by
		/// name and method handles by token, in that order.
		/// </summary>
		static _Act_d__3()
		{
			Il2CppClassPointerStore<StealGoldAction._Act_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StealGoldAction>.NativeClassPtr, "<Act>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StealGoldAction._Act_d__3>.NativeClassPtr);
			StealGoldAction._Act_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealGoldAction._Act_d__3>.NativeClassPtr, "<>1__state");
			StealGoldAction._Act_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealGoldAction._Act_d__3>.NativeClassPtr, "<>2__current");
			StealGoldAction._Act_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealGoldAction._Act_d__3>.NativeClassPtr, "<>4__this");
			StealGoldAction._Act_d__3.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealGoldAction._Act_d__3>.NativeClassPtr, "state");
			StealGoldAction._Act_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealGoldAction._Act_d__3>.NativeClassPtr, 100664214);
			StealGoldAction._Act_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealGoldAction._Act_d__3>.NativeClassPtr, 100664215);
			StealGoldAction._Act_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealGoldAction._Act_d__3>.NativeClassPtr, 100664216);
			StealGoldAction._Act_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealGoldAction._Act_d__3>.NativeClassPtr, 100664217);
			StealGoldAction._Act_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealGoldAction._Act_d__3>.NativeClassPtr, 100664218);
			StealGoldAction._Act_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealGoldAction._Act_d__3>.NativeClassPtr, 100664219);
		}

		/// <summary>
		/// Wraps an existing native iterator, such as the object Act returns, without allocating.
		/// </summary>
		public _Act_d__3(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
