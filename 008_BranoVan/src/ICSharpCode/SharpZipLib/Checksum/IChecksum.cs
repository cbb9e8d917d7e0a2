/*
 * Exposes the native IChecksum interface as a wrapper object. The static constructor caches a
 * handle for each interface member by token. Each wrapper member then resolves the override for
 * the wrapped object's runtime class before invoking it, so calls reach whichever native type
 * implements the interface. Native exceptions from these calls are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ISystem = Il2CppSystem;

namespace ICSharpCode.SharpZipLib.Checksum;
// Namespace: ICSharpCode.SharpZipLib.Checksum


public class IChecksum : Il2CppObjectBase
{
	static IChecksum()
	{
		Il2CppClassPointerStore<IChecksum>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Checksum", "IChecksum");
		// Only member handles are resolved here; unlike the class wrappers, no native class
		// initialiser is invoked.
		IChecksum.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChecksum>.NativeClassPtr, 100678456);
		IChecksum.NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChecksum>.NativeClassPtr, 100678457);
		IChecksum.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChecksum>.NativeClassPtr, 100678458);
		IChecksum.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChecksum>.NativeClassPtr, 100678459);
		IChecksum.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChecksum>.NativeClassPtr, 100678460);
	}

	public IChecksum(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the checksum as a 64-bit number. The native call yields a boxed long, which is
	/// unboxed and read directly through its data pointer.
	/// </summary>
	public unsafe virtual long Value
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. This call only makes a null wrapper fail early, before the
			// virtual lookup, which uses the non-checking conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IChecksum.NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(___ret);
		}
	}

	[CallerCount(0)]
	public unsafe virtual void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Maps the interface handle to the implementation on this object's class, then invokes it
		// with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IChecksum.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Update(Il2CppStructArray<byte> buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parms = stackalloc IntPtr[1];
		// A null buffer is sent as a zero pointer, so the native implementation decides how to
		// handle it.
		parms[0] = (buffer == null) ? IntPtr.Zero : buffer.Pointer;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IChecksum.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Update(ISystem.ArraySegment<byte> segment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parms = stackalloc IntPtr[1];
		// ArraySegment is a struct, so a pointer to its unboxed data is passed, giving the native
		// method the array, offset and count by value.
		parms[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(segment));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IChecksum.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_ArraySegment_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_ArraySegment_1_Byte_0;
}
