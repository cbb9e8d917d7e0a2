/*
 * Wraps a native IL2CPP object of a class from Rewired_Windows.dll so that managed code can read
 * its state and call its methods. A static constructor resolves the native class once, along with
 * a handle for each field and each method; every member afterwards works through those handles.
 * The method-backed properties and methods call into the runtime with il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. They then either unbox a value-type result or
 * wrap a non-null object pointer in a new managed wrapper. The field-backed properties near the
 * end call no native method: they read or write the object's memory at the offset the runtime
 * reports, and they store references through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static Rewired.Controller;
using Rewired.HID.Drivers;
using Rewired.Platforms.Windows.RawInput;

/// <summary>
/// The managed object holds only the pointer it inherits from Il2CppSystem.Object, and all state
/// lives on the native side. Two wrappers built over the same pointer therefore see the same fields
/// and the same results.
/// </summary>
public class ManagedProxyBase : Il2CppSystem.Object
{
	/// <summary>
	/// These are field handles, filled once by the static constructor. Each field-backed property
	/// passes its handle to il2cpp_field_get_offset to find where that field sits inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UnderlyingSource;
	private static readonly IntPtr NativeFieldInfoPtr_NativePointer;
	private static readonly IntPtr NativeFieldInfoPtr_Flags;
	private static readonly IntPtr NativeFieldInfoPtr_Revision;
	private static readonly IntPtr NativeFieldInfoPtr_ClassGuid;
	private static readonly IntPtr NativeFieldInfoPtr_ParentGuid;
	private static readonly IntPtr NativeFieldInfoPtr_StoredDeviceType;
	private static readonly IntPtr NativeFieldInfoPtr_LegacyName;
	private static readonly IntPtr NativeFieldInfoPtr_CachedHidDriver;
	private static readonly IntPtr NativeFieldInfoPtr_CachedExtension;
	private static readonly IntPtr NativeFieldInfoPtr_SerialNumber;
	private static readonly IntPtr NativeFieldInfoPtr_ProductString;
	private static readonly IntPtr NativeFieldInfoPtr_IsAcquired;
	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
	/// <summary>
	/// These are method handles, also filled by the static constructor. A wrapper passes its handle
	/// to il2cpp_runtime_invoke either as it is or after resolving the override on the instance's
	/// runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Source_Public_Virtual_Final_New_get_HidDeviceHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_get_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeviceName_Public_Virtual_Final_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeviceIndex_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ProductId_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_InstanceGuid_Public_Virtual_Final_New_get_Guid_0;
	private static readonly IntPtr NativeMethodInfoPtr_ProductGuid_Public_Virtual_Final_New_get_Guid_0;
	private static readonly IntPtr NativeMethodInfoPtr_RawDeviceType_Public_Virtual_Final_New_get_DeviceType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DevicePath_Public_Virtual_Final_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Description_Public_Virtual_Final_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_HidDriver_Public_Virtual_Final_New_get_HIDDeviceDriver_0;
	private static readonly IntPtr NativeMethodInfoPtr_ControllerExtension_Public_Virtual_Final_New_get_Extension_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsSupported_Public_Virtual_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HidDeviceHandle_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDetached_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDeviceType_Private_Static_DeviceType_UInt16_UInt16_0;
	private static readonly IntPtr NativeMethodInfoPtr_Acquire_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Unacquire_Public_Abstract_Virtual_New_Void_0;

	public virtual unsafe HidDeviceHandle Source
	{
		// CallerCount and CachedScanResults are Il2CppInterop metadata describing references to
		// the native method. They carry no logic and do not change what the getter returns.
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 35, XrefRangeStart = 0, XrefRangeEnd = 35, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This runs first so that a wrapper without a native object throws before the runtime
			// is entered. Its result is discarded, and the pointer is fetched again for the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed to the runtime.
			IntPtr* ptr = null;
			// The method handle is invoked directly, with no virtual lookup on the instance's
			// class. The native result comes back as an object pointer, and any exception arrives
			// in exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Source_Public_Virtual_Final_New_get_HidDeviceHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A native exception reported through exc becomes a managed throw here, so a failing
			// native getter never reaches the return below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null, and the wrapper returns null
			// too. Any other pointer gets a fresh HidDeviceHandle on each call, so two reads give
			// distinct managed objects over the same native one.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new HidDeviceHandle(intPtr2);
		}
	}

	public virtual unsafe IntPtr Handle
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The call pattern is the same as for Source, except that the result is a value type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
			// the payload, which is read here as an IntPtr.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe string DeviceName
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 452733, RefRangeEnd = 452737, XrefRangeStart = 452728, XrefRangeEnd = 452733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// A string result comes back as a native string object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeviceName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is copied into a new managed string, so later native changes are
			// not seen through the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public virtual unsafe int DeviceIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The call is direct, with no virtual lookup, like the getters above.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeviceIndex_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This uses the same boxed-result path as Handle, with the payload read as a 32-bit
			// int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe int ProductId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProductId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value is unboxed and read as a 32-bit int, the same way as DeviceIndex.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe Il2CppSystem.Guid InstanceGuid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Guid is copied out of the box, so changing the returned struct does not affect
			// the native object.
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe Il2CppSystem.Guid ProductGuid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProductGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value is unboxed and copied out in the same way as InstanceGuid.
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe DeviceType RawDeviceType
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 164238, RefRangeEnd = 164241, XrefRangeStart = 164238, XrefRangeEnd = 164241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RawDeviceType_Public_Virtual_Final_New_get_DeviceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed enum payload is read through a DeviceType pointer and returned by value.
			return *(DeviceType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe bool IsConnected
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452737, XrefRangeEnd = 452741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe string DevicePath
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452741, XrefRangeEnd = 452745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DevicePath_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is copied into a managed string, the same way as for DeviceName.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public virtual unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452745, XrefRangeEnd = 452753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Description_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is converted from a native string in the same way as for DeviceName and
			// DevicePath.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public virtual unsafe HIDDeviceDriver HidDriver
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The native getter is invoked directly by its handle, with no virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HidDriver_Public_Virtual_Final_New_get_HIDDeviceDriver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null. Any other result is wrapped in a new HIDDeviceDriver on
			// each call.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new HIDDeviceDriver(intPtr2);
		}
	}

	public virtual unsafe Extension ControllerExtension
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The native getter is invoked directly by its handle, the same as for HidDriver.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControllerExtension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null. Any other result gets a new Extension wrapper on each
			// read.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new Extension(intPtr2);
		}
	}

	public virtual unsafe bool IsSupported
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Unlike the getters above, this one resolves the handle against the instance's
			// runtime class with il2cpp_object_get_virtual_method. The body that runs is therefore
			// the one that class supplies for IsSupported.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSupported_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed and read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	// Overridden by InputManagerProxy and PlayerInputCore; found on the instance's own class first.
	public virtual unsafe void Tick()
	{
		// These methods take no arguments and make no separate up-front null check. The not-null
		// conversion happens only when the instance argument for the invoke is built.
		IntPtr exc = default(IntPtr);
		// The handle came from a lookup by name and return type in the static constructor, not by
		// token. The virtual lookup then picks the body for the object's actual class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Tick_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A native exception raised inside Tick is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Overridden by InputManagerProxy and PlayerInputCore; found on the instance's own class first.
	public virtual unsafe void Flush()
	{
		IntPtr exc = default(IntPtr);
		// The dispatch is the same as for Tick: a name-resolved handle, looked up virtually on the
		// instance's class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A native exception from Flush becomes a managed throw here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Overridden by InputManagerProxy and PlayerInputCore; found on the instance's own class first.
	public virtual unsafe void Release()
	{
		IntPtr exc = default(IntPtr);
		// Release goes through the same virtual lookup and invoke as Tick and Flush.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Overridden by InputManagerProxy and PlayerInputCore; found on the instance's own class first.
	public virtual unsafe void Reset()
	{
		IntPtr exc = default(IntPtr);
		// Reset uses the same virtual path. Nothing in this wrapper changes any field before or
		// after the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void UpdateFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The handle is resolved against the instance's runtime class before invoking. The body
		// that runs is whichever one that class provides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452781, XrefRangeEnd = 452788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Dispose is invoked directly by its token-resolved handle, with no virtual lookup, like
		// the getters from Source to ControllerExtension.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452788, XrefRangeEnd = 452789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDetached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// OnDetached is resolved virtually on the instance's class and then invoked with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDetached_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Acquire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The call is resolved virtually, like UpdateFinished. This wrapper does not itself touch
		// the IsAcquired field; any state change happens inside the native body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Acquire_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Unacquire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Unacquire mirrors Acquire: it uses virtual lookup, passes no arguments, and makes no
		// managed-side change to IsAcquired.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unacquire_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ManagedProxyBase()
	{
		// The class is found by assembly file, an empty namespace and its metadata name. The
		// pointer is kept in Il2CppClassPointerStore so that interop code can reach it through the
		// managed type.
		Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "vQABtwzOImjNVXiVoIoiFdzZZied");
		// The native static initializer runs here, before any handle below is used, so native
		// static state is ready before the first call through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr);
		// Field handles are looked up by their native names. Each field-backed property near the
		// end of the class reads or writes through exactly one of these handles.
		NativeFieldInfoPtr_UnderlyingSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, "QdGsDBmQeTjLdDSdmdkstIisdlQQ");
		NativeFieldInfoPtr_NativePointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, "UpWMnGroVcKlALOZBErOQKOuJRYv");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, "joivIpfnKZjfjEhIOGlGqtrQhRENA");
		NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, "qVHUyaoelCteQHHDqDZnhBjPfSGk");
		NativeFieldInfoPtr_ClassGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, "CungTIhbjfBPCwcEpOrELlovvKNeA");
		NativeFieldInfoPtr_ParentGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, "ZpFePKDeYEHGtiXnkZrsSvJZDDFIb");
		NativeFieldInfoPtr_StoredDeviceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, "vQuyeWtsPXOTOIGRaCwwdZvHGuhK");
		NativeFieldInfoPtr_LegacyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, "YwpnExgmLyEOrBMadfyFJezEJwmAb");
		NativeFieldInfoPtr_CachedHidDriver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, "PQOyQvsTRUyPXjZwcTapYNvnbdMk");
		NativeFieldInfoPtr_CachedExtension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, "hkHeFWFLMFOSruXAidctMuplrOvk");
		NativeFieldInfoPtr_SerialNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, "tMLreBToUSQzpyWvEnImWMiIRXaG");
		NativeFieldInfoPtr_ProductString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, "wJfGNpksXtxgSicGaQFCHAAdaZvIA");
		NativeFieldInfoPtr_IsAcquired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, "PVtbRhVdrkeMCUIkiUTGiJurpeHP");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, "AIHVLLWIpzmbiIYLhrwqILOKIZjO");
		// Method handles are found by metadata token. The tokens run consecutively from 100664224
		// to 100664246, skipping the four methods resolved by name below.
		NativeMethodInfoPtr_Source_Public_Virtual_Final_New_get_HidDeviceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, 100664224);
		NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, 100664225);
		NativeMethodInfoPtr_DeviceName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, 100664226);
		NativeMethodInfoPtr_DeviceIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, 100664227);
		NativeMethodInfoPtr_ProductId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, 100664228);
		NativeMethodInfoPtr_InstanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, 100664229);
		NativeMethodInfoPtr_ProductGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, 100664230);
		NativeMethodInfoPtr_RawDeviceType_Public_Virtual_Final_New_get_DeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, 100664231);
		NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, 100664232);
		NativeMethodInfoPtr_DevicePath_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, 100664233);
		NativeMethodInfoPtr_Description_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, 100664234);
		NativeMethodInfoPtr_HidDriver_Public_Virtual_Final_New_get_HIDDeviceDriver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, 100664235);
		NativeMethodInfoPtr_ControllerExtension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, 100664236);
		NativeMethodInfoPtr_IsSupported_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, 100664237);
		NativeMethodInfoPtr__ctor_Public_Void_HidDeviceHandle_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, 100664238);
		NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, 100664239);
		NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, 100664240);
		// Tick, Flush, Release and Reset are found by name as non-generic methods returning
		// System.Void, with no parameter types given.
		NativeMethodInfoPtr_Tick_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, false, "Tick", "System.Void");
		NativeMethodInfoPtr_Flush_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, false, "Flush", "System.Void");
		NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, false, "Release", "System.Void");
		NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, false, "Reset", "System.Void");
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, 100664241);
		NativeMethodInfoPtr_OnDetached_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, 100664242);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, 100664243);
		NativeMethodInfoPtr_GetDeviceType_Private_Static_DeviceType_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, 100664244);
		NativeMethodInfoPtr_Acquire_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, 100664245);
		NativeMethodInfoPtr_Unacquire_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedProxyBase>.NativeClassPtr, 100664246);
	}

	/// <summary>
	/// This wraps an existing native object from its pointer. It neither allocates a native object
	/// nor runs a native constructor.
	/// </summary>
	public ManagedProxyBase(IntPtr pointer)
	: base(pointer)
	{
	}

	public unsafe HidDeviceHandle UnderlyingSource
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the handle. The offset is fetched on every access rather than cached.
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnderlyingSource));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			// A zero stored pointer yields null. Any other pointer is wrapped in a new
			// HidDeviceHandle on each read.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new HidDeviceHandle(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so that the garbage
			// collector records the new reference. A null value converts to a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnderlyingSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IntPtr NativePointer
	{
		get
		{
			// This is a raw pointer-sized field. It is read and written without a barrier because
			// it is stored as a plain IntPtr, not an object reference.
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativePointer));
			return *(IntPtr*)(void*)obj;
		}
		set
		{
			*(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativePointer))) = value;
		}
	}

	public unsafe int Flags
	{
		get
		{
			// The field is read straight from memory. No native method runs, so there is no
			// exception check.
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
			return *(int*)(void*)obj;
		}
		// The write goes directly to memory. No native code runs, so nothing on the native side
		// reacts to the new value.
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags))) = value;
		}
	}

	public unsafe int Revision
	{
		get
		{
			// This is the same direct int read as Flags, at the Revision field's offset.
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
			return *(int*)(void*)obj;
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision))) = value;
		}
	}

	public unsafe Il2CppSystem.Guid ClassGuid
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClassGuid));
			// The whole Guid is copied out of the field. Changing the returned struct changes
			// nothing until it is assigned back.
			return *(Il2CppSystem.Guid*)(void*)obj;
		}
		// The setter overwrites the full Guid in place without a barrier, because it is a value
		// type.
		set
		{
			*(Il2CppSystem.Guid*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClassGuid))) = value;
		}
	}

	public unsafe Il2CppSystem.Guid ParentGuid
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentGuid));
			// The Guid is copied out in the same way as ClassGuid, from the ParentGuid field's
			// offset.
			return *(Il2CppSystem.Guid*)(void*)obj;
		}
		set
		{
			*(Il2CppSystem.Guid*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentGuid))) = value;
		}
	}

	public unsafe DeviceType StoredDeviceType
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredDeviceType));
			// The enum stored in the object is read directly. This does not call the RawDeviceType
			// getter.
			return *(DeviceType*)(void*)obj;
		}
		set
		{
			*(DeviceType*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredDeviceType))) = value;
		}
	}

	public unsafe string LegacyName
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LegacyName));
			// The field holds a native string pointer, which is copied into a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp builds a new native string from the value, which is then
			// stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LegacyName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe HIDDeviceDriver CachedHidDriver
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedHidDriver));
			// The stored driver pointer is read directly. Zero gives null, and any other pointer
			// gets a new HIDDeviceDriver wrapper.
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new HIDDeviceDriver(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The driver reference is stored through the write barrier, and assigning null clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedHidDriver)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Extension CachedExtension
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedExtension));
			// The stored pointer is read from the field. Zero gives null, and any other pointer
			// gets a new Extension wrapper.
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new Extension(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Extension reference is written through the write barrier, and a null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedExtension)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string SerialNumber
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerialNumber));
			// The native string stored in the field is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created from the value and stored with the write barrier, as
			// in LegacyName.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerialNumber)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ProductString
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductString));
			// The field's native string is read and copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string and stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductString)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool IsAcquired
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAcquired));
			// The field is read through a bool pointer, which takes one byte at the field offset.
			return *(bool*)(void*)obj;
		}
		// A direct one-byte write. Acquire and Unacquire are not invoked by this setter.
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAcquired))) = value;
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
			// The field is read as one byte at its offset, the same way as IsAcquired.
			return *(bool*)(void*)obj;
		}
		// A direct write with no barrier and no native call.
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled))) = value;
		}
	}
}
