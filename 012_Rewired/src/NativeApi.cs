/*
 * Exposes a native class whose members are all static, from the Rewired_Windows.dll IL2CPP
 * assembly. Each wrapper method calls il2cpp_runtime_invoke on a method pointer resolved once in
 * the static constructor, passing a zero instance pointer because the target is static. Any native
 * exception is then rethrown as a managed one. SharedInstance reads and writes a native static
 * field directly. The static constructor must finish before any member can be used, because every
 * call depends on the pointers it fills in.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public abstract class NativeApi : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_SharedInstance;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHandler_Public_Static_NativeCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Static_Void_InputDevice_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456929, XrefRangeEnd = 456936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Refresh()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = null;
		// A null argument array is passed because the native method takes no parameters, and the
		// return value is discarded because it is void.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
		// When the native call reported an exception object through exc, this turns it into a
		// thrown managed exception. A failed call therefore never returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 456966, RefRangeEnd = 456967, XrefRangeStart = 456936, XrefRangeEnd = 456966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Flush()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456967, XrefRangeEnd = 456975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NativeCollection GetHandler()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = null;
		// The result is a raw pointer to a native delegate object, or zero when there is none.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHandler_Public_Static_NativeCollection_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null. Any other pointer is wrapped in a NativeCollection that is
		// newly created on each call.
		return (NativeCollection)((intPtr == IntPtr.Zero) ? null : new NativeCollection(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457000, XrefRangeEnd = 457008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Dispatch(InputDevice device)
	{
		IntPtr exc = IntPtr.Zero;
		// The single argument goes in a one-slot stack array as the native pointer behind the
		// managed wrapper.
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(device) };
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispatch_Public_Static_Void_InputDevice_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NativeApi()
	{
		Il2CppClassPointerStore<NativeApi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "rxrcvsebsMXKfBjiTibJRPxldPTE");
		// Initializing the class runs its native static setup, so the static field read by
		// SharedInstance holds its initialized value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeApi>.NativeClassPtr);
		NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeApi>.NativeClassPtr, "LKmAsiDxrakGJHlFAAAiAEPznXoab");
		// Methods are resolved by metadata token rather than by name, so each number must match
		// the loaded assembly's metadata for its method.
		NativeMethodInfoPtr_Refresh_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeApi>.NativeClassPtr, 100664783);
		NativeMethodInfoPtr_Flush_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeApi>.NativeClassPtr, 100664784);
		NativeMethodInfoPtr_GetHandler_Public_Static_NativeCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeApi>.NativeClassPtr, 100664785);
		NativeMethodInfoPtr_Register_Public_Static_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeApi>.NativeClassPtr, 100664786);
		NativeMethodInfoPtr_SetEnabled_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeApi>.NativeClassPtr, 100664787);
		NativeMethodInfoPtr_Dispatch_Public_Static_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeApi>.NativeClassPtr, 100664788);
	}

	/// <summary>
	/// Wraps an existing native object at pointer and creates no new native object.
	/// </summary>
	public NativeApi(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static NativeDeviceState SharedInstance
	{
		get
		{
			IntPtr value;
			// The native runtime writes the field's current pointer into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedInstance, &value);
			IntPtr intPtr = value;
			// A zero field value reads as null. Otherwise each read wraps the pointer in a new
			// NativeDeviceState.
			return (NativeDeviceState)((intPtr == IntPtr.Zero) ? null : new NativeDeviceState(intPtr));
		}
		set
		{
			// Stores the native pointer behind value into the static field, so native code reading
			// the field sees the change.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
