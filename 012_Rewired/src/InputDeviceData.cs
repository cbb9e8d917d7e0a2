/*
 * Mirrors a native device-data object so managed code can read and change it. Scalar and array
 * fields are accessed in place through offsets resolved in the static constructor, while Elements
 * and ReadDefaultState go through the runtime's invoke so the native getter, setter and static
 * logic run. RawStateData is a value-type copy whose explicit layout is filled by unboxing the
 * struct that ReadDefaultState returns. The static constructor must finish before any member is
 * used, since each accessor depends on the pointers it stores.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public class InputDeviceData : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit layout makes the managed struct a byte-for-byte image of the native one, because
	/// ReadDefaultState copies the unboxed bytes straight into it, so every offset must match the
	/// native field layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RawStateData
	{
		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_Version;

		private static readonly IntPtr NativeFieldInfoPtr_Handle;

		private static readonly IntPtr NativeFieldInfoPtr_Kind;

		private static readonly IntPtr NativeFieldInfoPtr_Flags;

		private static readonly IntPtr NativeFieldInfoPtr_Payload;

		private static readonly IntPtr NativeMethodInfoPtr_InternalMethod;

		[FieldOffset(0)]
		public int Index;

		[FieldOffset(4)]
		public int Version;

		/// <summary>
		/// Handle sits between Version at 4 and Kind at 12, so the packed value must fit in four
		/// bytes or it would overlap Kind.
		/// </summary>
		[FieldOffset(8)]
		public PackedValue Handle;

		[FieldOffset(12)]
		public int Kind;

		[FieldOffset(16)]
		public int Flags;

		/// <summary>
		/// Bytes 20 to 23 hold no declared field; Payload starts at 24, an eight-byte boundary for
		/// a pointer-sized value.
		/// </summary>
		[FieldOffset(24)]
		public IntPtr Payload;

		static RawStateData()
		{
			// The nested type is found through the outer class pointer, so InputDeviceData's class
			// must already be resolved when this runs.
			Il2CppClassPointerStore<RawStateData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDeviceData>.NativeClassPtr, "PtYsZGzptkEdBKPEbjhZjOTPedMJ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawStateData>.NativeClassPtr);
			InputDeviceData.RawStateData.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawStateData>.NativeClassPtr, "lrRektmzPkQVClNyrUyAoNmAdatW");
			InputDeviceData.RawStateData.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawStateData>.NativeClassPtr, "hIhAshgvmARoGRTJKkhtHnHlbKofb");
			InputDeviceData.RawStateData.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawStateData>.NativeClassPtr, "QpZAhQpXyToBjhNnALzYfCftErrK");
			InputDeviceData.RawStateData.NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawStateData>.NativeClassPtr, "WKAtloULcRxJiBFyLwZcuffxOkCH");
			InputDeviceData.RawStateData.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawStateData>.NativeClassPtr, "MMMUNhXAMuovepihnCDTCgvqwkxo");
			InputDeviceData.RawStateData.NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawStateData>.NativeClassPtr, "OAnkUfhAhfprEWvNDbSOdqrDiaJo");
			InputDeviceData.RawStateData.NativeMethodInfoPtr_InternalMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawStateData>.NativeClassPtr, 100664911);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Entries;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_Version;

	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	private static readonly IntPtr NativeFieldInfoPtr_Kind;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	private static readonly IntPtr NativeMethodInfoPtr_ReadDefaultState;

	private static readonly IntPtr NativeMethodInfoPtr_get_Elements;

	private static readonly IntPtr NativeMethodInfoPtr_set_Elements;

	private static readonly IntPtr NativeMethodInfoPtr_InternalMethod1;

	private static readonly IntPtr NativeMethodInfoPtr_InternalMethod2;

	public unsafe Il2CppReferenceArray<DeviceDescriptor2> Entries
	{
		get
		{
			// A zero pointer means the native field is unset and maps to null; otherwise a new
			// wrapper is created around the same native array on each read.
			IntPtr value = *(IntPtr*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceData.NativeFieldInfoPtr_Entries));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppReferenceArray<DeviceDescriptor2>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the collector notices
			// the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InputDeviceData.NativeFieldInfoPtr_Entries), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Index
	{
		get
		{
			// Value fields are plain memory reads and writes with no barrier, since they hold no
			// object references; for example, if the runtime reports offset 16, the int is read
			// from the four bytes starting 16 past the object's address.
			return *(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceData.NativeFieldInfoPtr_Index));
		}
		set
		{
			*(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceData.NativeFieldInfoPtr_Index)) = value;
		}
	}

	public unsafe int Version
	{
		get
		{
			return *(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceData.NativeFieldInfoPtr_Version));
		}
		set
		{
			*(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceData.NativeFieldInfoPtr_Version)) = value;
		}
	}

	public unsafe PackedValue Handle
	{
		get
		{
			return *(PackedValue*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceData.NativeFieldInfoPtr_Handle));
		}
		set
		{
			*(PackedValue*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceData.NativeFieldInfoPtr_Handle)) = value;
		}
	}

	public unsafe int Kind
	{
		get
		{
			return *(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceData.NativeFieldInfoPtr_Kind));
		}
		set
		{
			*(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceData.NativeFieldInfoPtr_Kind)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe static RawStateData ReadDefaultState()
	{
		IntPtr ptr = default(IntPtr);
		// The method is static, so the instance pointer is zero and no arguments are passed; a
		// native exception comes back through ptr and is rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputDeviceData.NativeMethodInfoPtr_ReadDefaultState, IntPtr.Zero, null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The result comes back boxed; unboxing gives a pointer to the struct data, which is
		// copied out by value, so later changes to the returned struct do not reach native memory.
		return *(RawStateData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe Il2CppReferenceArray<DeviceDescriptor2> Elements
	{
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 35L, XrefRangeStart = 0L, XrefRangeEnd = 35L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Unlike Entries, this calls the native getter rather than reading a field, so any
			// native logic runs; a zero result is returned as null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputDeviceData.NativeMethodInfoPtr_get_Elements, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<DeviceDescriptor2>(intPtr) : null;
		}
		[CachedScanResults(RefRangeStart = 3632L, RefRangeEnd = 3726L, XrefRangeStart = 3632L, XrefRangeEnd = 3726L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(94)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The invoke takes an array of argument pointers; for a reference argument the slot
			// holds the object pointer itself, so one pointer-sized stack slot is enough.
			void* intPtr = stackalloc byte[1 * IntPtr.Size];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(InputDeviceData.NativeMethodInfoPtr_set_Elements, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	static InputDeviceData()
	{
		// Resolves the class by assembly, empty namespace and name, runs its native static
		// initialisation, then looks up fields by name and methods by metadata token.
		Il2CppClassPointerStore<InputDeviceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "vaObWEYhaHjwttfAIkJKGvAZzGef");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceData>.NativeClassPtr);
		InputDeviceData.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceData>.NativeClassPtr, "faBltOMnSxVyVtPqKiuoeMqAbacn");
		InputDeviceData.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceData>.NativeClassPtr, "lrRektmzPkQVClNyrUyAoNmAdatW");
		InputDeviceData.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceData>.NativeClassPtr, "hIhAshgvmARoGRTJKkhtHnHlbKofb");
		InputDeviceData.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceData>.NativeClassPtr, "QpZAhQpXyToBjhNnALzYfCftErrK");
		InputDeviceData.NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceData>.NativeClassPtr, "WKAtloULcRxJiBFyLwZcuffxOkCH");
		InputDeviceData.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceData>.NativeClassPtr, 100664905);
		InputDeviceData.NativeMethodInfoPtr_ReadDefaultState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceData>.NativeClassPtr, 100664906);
		InputDeviceData.NativeMethodInfoPtr_get_Elements = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceData>.NativeClassPtr, 100664907);
		InputDeviceData.NativeMethodInfoPtr_set_Elements = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceData>.NativeClassPtr, 100664908);
		InputDeviceData.NativeMethodInfoPtr_InternalMethod1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceData>.NativeClassPtr, 100664909);
		InputDeviceData.NativeMethodInfoPtr_InternalMethod2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceData>.NativeClassPtr, 100664910);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor is run.
	/// </summary>
	public InputDeviceData(IntPtr pointer)
		: base(pointer)
	{
	}
}
