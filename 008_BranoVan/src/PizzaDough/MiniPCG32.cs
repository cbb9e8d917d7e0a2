/*
 * Exposes a native object holding two 64-bit fields, _state and _inc, and forwards calls that
 * return integer, float and bool values to its native methods. The static constructor resolves the
 * class, both field handles and the method handles once, and every member depends on them. The
 * field properties read and write the 64-bit values directly at the object's base pointer plus
 * each field's offset, so a write changes the native object itself. Each method call passes no
 * arguments to the runtime invoke, throws any native exception, then unboxes the returned value
 * and reads it as the declared return type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PizzaDough;

public sealed class MiniPCG32 : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object; its constructor is not run again and its current field
	/// values are kept.
	/// </summary>
	public MiniPCG32(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ulong _state
	{
		get
		{
			// Reads 8 bytes at the base pointer plus the field offset; no write barrier is
			// involved because the field holds a plain value, not a reference.
			return *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniPCG32.NativeFieldInfoPtr__state));
		}
		// Writing here changes the native field in place, not a managed copy.
		set
		{
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniPCG32.NativeFieldInfoPtr__state)) = value;
		}
	}

	public unsafe ulong _inc
	{
		get
		{
			return *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniPCG32.NativeFieldInfoPtr__inc));
		}
		set
		{
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniPCG32.NativeFieldInfoPtr__inc)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe MiniPCG32() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiniPCG32>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Runs the native parameterless constructor on the object the chained call has just
		// allocated; allocation alone does not run it.
		IL2CPP.il2cpp_runtime_invoke(MiniPCG32.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(35)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 35, XrefRangeStart = 0, XrefRangeEnd = 35, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ulong GetDebugState()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The runtime invoke returns a boxed object for a value-type result, so the result must be
		// unboxed before it is read.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MiniPCG32.NativeMethodInfoPtr_GetDebugState_Public_UInt64_0, obj, (void**)null, out exc);
		// Checked before unboxing, so a failed call throws instead of reading through a result
		// pointer that may be zero.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed payload as an unsigned 64-bit value, matching the native return type.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe uint PCG32()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MiniPCG32.NativeMethodInfoPtr_PCG32_Private_UInt32_0, obj, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same pattern with an unsigned 32-bit result.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191028, XrefRangeEnd = 191029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Next()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MiniPCG32.NativeMethodInfoPtr_Next_Public_Int32_0, obj, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The payload is read as a signed 32-bit value; reading it through any other pointer type
		// would misread its bytes.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191031, XrefRangeEnd = 191032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float NextFloat()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MiniPCG32.NativeMethodInfoPtr_NextFloat_Public_Single_0, obj, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float payload is read directly, with no conversion.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191033, XrefRangeEnd = 191034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool NextBool()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MiniPCG32.NativeMethodInfoPtr_NextBool_Public_Boolean_0, obj, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean payload is read through a bool pointer, one byte wide.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	static MiniPCG32()
	{
		// The class is found by assembly, namespace and class name, and every later lookup is made
		// against this handle.
		Il2CppClassPointerStore<MiniPCG32>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "PizzaDough", "MiniPCG32");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiniPCG32>.NativeClassPtr);
		MiniPCG32.NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniPCG32>.NativeClassPtr, "_state");
		MiniPCG32.NativeFieldInfoPtr__inc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniPCG32>.NativeClassPtr, "_inc");
		MiniPCG32.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniPCG32>.NativeClassPtr, 100680191);
		// Each overload of a native method gets its own handle and token, since the shared method
		// name alone could not tell them apart.
		MiniPCG32.NativeMethodInfoPtr__ctor_Public_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniPCG32>.NativeClassPtr, 100680192);
		MiniPCG32.NativeMethodInfoPtr_GetDebugState_Public_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniPCG32>.NativeClassPtr, 100680193);
		MiniPCG32.NativeMethodInfoPtr_PCG32_Private_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniPCG32>.NativeClassPtr, 100680194);
		MiniPCG32.NativeMethodInfoPtr_PCG32_Private_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniPCG32>.NativeClassPtr, 100680195);
		MiniPCG32.NativeMethodInfoPtr_Next_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniPCG32>.NativeClassPtr, 100680196);
		MiniPCG32.NativeMethodInfoPtr_Next_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniPCG32>.NativeClassPtr, 100680197);
		MiniPCG32.NativeMethodInfoPtr_Next_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniPCG32>.NativeClassPtr, 100680198);
		MiniPCG32.NativeMethodInfoPtr_NextFloat_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniPCG32>.NativeClassPtr, 100680199);
		MiniPCG32.NativeMethodInfoPtr_NextFloat_Public_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniPCG32>.NativeClassPtr, 100680200);
		MiniPCG32.NativeMethodInfoPtr_NextBool_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniPCG32>.NativeClassPtr, 100680201);
	}

	/// <summary>
	/// Handle for _state; its offset is fetched on each access, not cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__state;

	private static readonly IntPtr NativeFieldInfoPtr__inc;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_UInt64_0;

	/// <summary>
	/// Handle passed to the runtime invoke by GetDebugState.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetDebugState_Public_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_PCG32_Private_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PCG32_Private_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextFloat_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextFloat_Public_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextBool_Public_Boolean_0;
}
