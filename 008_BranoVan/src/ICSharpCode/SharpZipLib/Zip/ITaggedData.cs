/*
 * Wraps a native IL2CPP object so managed code can read its tag number and its data bytes. Each
 * call finds the method through the object's own virtual table and runs it inside the IL2CPP
 * runtime. The static constructor must resolve the class and method handles before any member is
 * used. Instances only wrap a native pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ICSharpCode.SharpZipLib.Zip;

public class ITaggedData : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_TagID_Public_Abstract_Virtual_New_get_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_0;

	public virtual unsafe ushort TagID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// The handle names an abstract slot, so it is looked up on the object's pointer. This
			// picks the implementation of the object's concrete native class, such as
			// RawTaggedData.
			IntPtr method_info = IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_TagID_Public_Abstract_Virtual_New_get_UInt16_0);
			IntPtr intPtr2 = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(method_info, intPtr2, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the ushort boxed, so it is unboxed and its two bytes are read in
			// place.
			return *(ushort*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppStructArray<byte> GetData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr method_info = IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_0);
		IntPtr intPtr2 = ((Il2CppObjectBase)this).Pointer;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(method_info, intPtr2, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Il2CppStructArray<byte> result;
		// A zero pointer means the native method returned null. That becomes a null wrapper, not
		// an empty array.
		if (intPtr3 != IntPtr.Zero)
		{
			result = new Il2CppStructArray<byte>(intPtr4);
			return result;
		}
		result = null;
		return result;
	}

	static ITaggedData()
	{
		Il2CppClassPointerStore<ITaggedData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Zip", "ITaggedData");
		NativeMethodInfoPtr_get_TagID_Public_Abstract_Virtual_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaggedData>.NativeClassPtr, 100677136);
		NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaggedData>.NativeClassPtr, 100677137);
		NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaggedData>.NativeClassPtr, 100677138);
	}

	public ITaggedData(IntPtr pointer)
		: base(pointer)
	{
	}
}
