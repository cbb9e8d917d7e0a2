/*
 * Lets managed code build and use a generic Rewired object that lives in the IL2CPP runtime,
 * reading and writing its five fields through raw pointer offsets. The static constructor finds
 * the generic native class, closes it over T0's native type, initializes it and caches the field
 * and method handles that every instance member relies on. An instance is made either by
 * allocating it and running the native constructor, or by wrapping a pointer that already exists.
 * Reference fields are written through a GC write barrier and read back as new wrappers or null,
 * while Index is read and written directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using UnityEngine;

public class DelegateHolder<T0> : Il2CppSystem.Object where T0 : class
{
	/// <summary>
	/// Field handles are resolved once for each closed T0 in the static constructor; the byte
	/// offset is fetched from the handle again on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeFieldInfoPtr_Controller1;

	private static readonly nint NativeFieldInfoPtr_Controller2;

	private static readonly nint NativeFieldInfoPtr_Controller3;

	private static readonly nint NativeFieldInfoPtr_Index;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Int32_Controller_Controller_Controller_0;

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 65644, RefRangeEnd = 65656, XrefRangeStart = 65644, XrefRangeEnd = 65656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DelegateHolder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateHolder<T0>>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// The chained this(...) call has already allocated the native object, so the native
		// constructor runs on it here; ptr receives any exception object the native code throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// A nonzero ptr is turned into a managed exception, so a failed native constructor throws
		// instead of leaving a half-built wrapper.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static DelegateHolder()
	{
		// Looks up the one-parameter generic definition by name, closes it with T0's native type
		// through MakeGenericType and stores the closed class pointer, so
		// Il2CppClassPointerStore<T0>.NativeClassPtr must already be set for T0.
		Il2CppClassPointerStore<DelegateHolder<T0>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "FwYvVycdgTybeGAprDMWIoshRJUFA`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) })).TypeHandle.value);
		// Runs native class initialization before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateHolder<T0>>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateHolder<T0>>.NativeClassPtr, "cGYNRyMnisGVjerLlckIFwNkyuaR");
		NativeFieldInfoPtr_Controller1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateHolder<T0>>.NativeClassPtr, "VTjXvcZNBYNLerKrapzAHmulDjoN");
		NativeFieldInfoPtr_Controller2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateHolder<T0>>.NativeClassPtr, "hVAuEBlemVtoQAYFMnDMRtffvAEo");
		NativeFieldInfoPtr_Controller3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateHolder<T0>>.NativeClassPtr, "iBfBnrbqUWwwWVszidbtIpLIdDuu");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateHolder<T0>>.NativeClassPtr, "wqaxeBcznWypIQFocGdsAGCinkUe");
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateHolder<T0>>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr_Set_Public_Void_Int32_Controller_Controller_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateHolder<T0>>.NativeClassPtr, 100663496);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the property getters use
	/// this form to wrap the references they read.
	/// </summary>
	public DelegateHolder(nint pointer)
		: base(pointer)
	{
	}

	public unsafe BoundValue<T0> Value
	{
		get
		{
			// Reads the reference stored at the object's base address plus the field's offset.
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			BoundValue<T0> result;
			// A zero pointer means the field is empty and gives null instead of a wrapper around
			// address zero. Each nonzero read builds a new wrapper, so two reads are not
			// reference-equal.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BoundValue<T0>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the IL2CPP garbage collector see the new reference; a null
			// value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as Value, wrapping the stored pointer as a
	/// Controller.
	/// </summary>
	public unsafe Controller Controller1
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller1));
			Controller result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Controller(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Controller Controller2
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller2));
			Controller result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Controller(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Controller Controller3
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller3));
			Controller result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Controller(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Index
	{
		get
		{
			// Index is an int held inline in the object, so it is read and written in place with
			// no wrapper and no write barrier.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}
}
