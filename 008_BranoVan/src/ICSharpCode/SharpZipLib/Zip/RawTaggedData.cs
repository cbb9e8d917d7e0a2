/*
 * Wraps a native tagged-data object that holds a ushort tag and a byte array. Managed code can
 * reach them in two ways: through native method calls (TagID, GetData, Data) or by reading and
 * writing the object's memory directly (_tag, _data). Unlike ITaggedData, the method handles are
 * invoked directly with no virtual lookup. The static constructor resolves the class, forces its
 * native static initialisation, then looks up the field and method handles that every member
 * depends on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ICSharpCode.SharpZipLib.Zip;

public class RawTaggedData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__tag;

	private static readonly IntPtr NativeFieldInfoPtr__data;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TagID_Public_Virtual_Final_New_get_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TagID_Public_set_Void_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_Il2CppStructArray_1_Byte_0;

	public virtual unsafe ushort TagID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = ((Il2CppObjectBase)this).Pointer;
			// This class's own method handle is passed straight to the runtime, with no lookup on
			// the object's virtual table.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagID_Public_Virtual_Final_New_get_UInt16_0, intPtr2, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The ushort result comes back boxed, so it is unboxed before being read.
			return *(ushort*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppStructArray<byte> GetData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = ((Il2CppObjectBase)this).Pointer;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_0, intPtr2, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Il2CppStructArray<byte> result;
		// A zero pointer means the native method returned null, which maps to a null wrapper. Any
		// other pointer is wrapped as a byte array.
		if (intPtr3 != IntPtr.Zero)
		{
			result = new Il2CppStructArray<byte>(intPtr4);
			return result;
		}
		result = null;
		return result;
	}

	public unsafe Il2CppStructArray<byte> Data
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0, intPtr2, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppStructArray<byte> result;
			// Same null handling as GetData: a zero native pointer becomes null, not an empty
			// array.
			if (intPtr3 != IntPtr.Zero)
			{
				result = new Il2CppStructArray<byte>(intPtr4);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(69)]
		[CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22628, XrefRangeStart = 22559, XrefRangeEnd = 22628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array has exactly one slot, which holds the native pointer of the byte
			// array being stored.
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
			IntPtr intPtr2 = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_Il2CppStructArray_1_Byte_0, intPtr2, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	static RawTaggedData()
	{
		Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Zip", "RawTaggedData");
		// Runs the native class's static initialisation before any field offset or method handle
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr);
		// Field handles are looked up by name once. Their offsets are then read again on every
		// access to _tag and _data.
		NativeFieldInfoPtr__tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr, "_tag");
		NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr, "_data");
		NativeMethodInfoPtr__ctor_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr, 100677139);
		NativeMethodInfoPtr_get_TagID_Public_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr, 100677140);
		NativeMethodInfoPtr_set_TagID_Public_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr, 100677141);
		NativeMethodInfoPtr_SetData_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr, 100677142);
		NativeMethodInfoPtr_GetData_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr, 100677143);
		NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr, 100677144);
		NativeMethodInfoPtr_set_Data_Public_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr, 100677145);
	}

	public RawTaggedData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ushort _tag
	{
		get
		{
			// The field address is the object's base pointer plus the field offset. For example,
			// with an offset of 16 the ushort is read from base + 16.
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tag));
			return *(ushort*)(void*)ptr;
		}
		set
		{
			*(ushort*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tag)) = value;
		}
	}

	public unsafe Il2CppStructArray<byte> _data
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
			// The field holds a reference, so the stored pointer is read first, and a zero pointer
			// maps to null.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppStructArray<byte> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = new Il2CppStructArray<byte>(intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier so the collector is told
			// about the new reference. A plain pointer store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
