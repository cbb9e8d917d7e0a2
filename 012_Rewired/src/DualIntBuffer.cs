/*
 * Exposes a native IL2CPP object, held by address, as a NativeBuffer with two int fields and two
 * int getters. The static constructor resolves the native class once and stores its field and
 * method handles. The value properties then read and write the fields in place at their byte
 * offsets. The index properties instead call native getters through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Data;
using UnityEngine;

public class DualIntBuffer : NativeBuffer
{
	private static readonly IntPtr NativeFieldInfoPtr_FirstValue;

	private static readonly IntPtr NativeFieldInfoPtr_SecondValue;

	private static readonly IntPtr NativeMethodInfoPtr_FirstIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	public unsafe int FirstValue
	{
		get
		{
			// The field's address is the object's base address plus the byte offset the runtime
			// reports for this field handle; the int is read straight from memory with no native
			// call.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstValue));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstValue)) = value;
		}
	}

	public unsafe int SecondValue
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondValue));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondValue)) = value;
		}
	}

	public unsafe int FirstIndex
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451313, XrefRangeEnd = 451316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, but the call still stops the getter before any native
			// invoke when this wrapper holds no object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// The getter takes no arguments, so args stays null; the native call returns the int
			// boxed, and intPtr holds that boxed object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FirstIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			// A non-zero exc means the native getter threw; it is raised as a managed exception
			// before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the int inside the boxed object, and the int is read
			// from that pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int SecondIndex
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451317, XrefRangeEnd = 451320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SecondIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static DualIntBuffer()
	{
		// Resolving the class and running its class init has to come first, because every field
		// and method lookup below uses this class pointer.
		Il2CppClassPointerStore<DualIntBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XJssAxLyObrWmeQHDSFjzAbjTjQX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DualIntBuffer>.NativeClassPtr);
		NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualIntBuffer>.NativeClassPtr, "mOPuyPQYCeukQqBzmxNeeUWexIRi");
		NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualIntBuffer>.NativeClassPtr, "NeWLUDrPnkMZPBEKjtbfXjzddfAA");
		NativeMethodInfoPtr_FirstIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualIntBuffer>.NativeClassPtr, 100664195);
		NativeMethodInfoPtr_SecondIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualIntBuffer>.NativeClassPtr, 100664196);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualIntBuffer>.NativeClassPtr, 100664197);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; nothing is allocated and no
	/// native constructor runs.
	/// </summary>
	public DualIntBuffer(IntPtr pointer)
		: base(pointer)
	{
	}
}
