/*
 * These members forward each call to a method inside the IL2CPP runtime through
 * il2cpp_runtime_invoke, passing this object's native pointer and, where there is a parameter, a
 * one-slot stack array holding that argument's native pointer. An exception reported by the native
 * side through the out parameter is rethrown as a managed exception before any result is read. Int
 * and bool results come back boxed and are read by unboxing the returned pointer. The controller
 * list comes back wrapped in a managed IList proxy, or as null when the native pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public partial class InteropPlatformInputManager : Rewired.PlatformInputManager
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449830, XrefRangeEnd = 449832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshInputState()
	{
		// Fails early if this wrapper has no native object; the result is discarded and the
		// pointer is fetched again for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		*(long*)(&exc) = 0L;
		// The argument array is null because the target method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(InteropPlatformInputManager.NativeMethodInfoPtr_CnYdMIaMnFDoKCuhRntJRjqWLeNdA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Must run straight after the invoke, so a native failure surfaces here instead of as a
		// bad return value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 449837, RefRangeEnd = 449842, XrefRangeStart = 449832, XrefRangeEnd = 449837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IList<NativeInputProxy> GetControllers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteropPlatformInputManager.NativeMethodInfoPtr_kGrXOMmPhZmfqQMIWKKtougjiolc_Private_IList_1_LIfbwLRByPzLirwGAShZboLUpwLN_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IList<NativeInputProxy> result;
		// A zero pointer is returned as null rather than wrapped, so callers must null-check the
		// list.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the returned native pointer in the managed IList proxy type.
			result = new IList<NativeInputProxy>(intPtr2);
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 449883, RefRangeEnd = 449885, XrefRangeStart = 449880, XrefRangeEnd = 449883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CountDevices(List<InteropPlatformInputManager.RecordBuffer> devices)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// One slot for the single parameter; it holds the list's native pointer, obtained with the
		// non-throwing conversion, so a null list goes across as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(devices);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteropPlatformInputManager.NativeMethodInfoPtr_UMwWZttnddjSFQhobLKbUBfZSstB_Private_Int32_List_1_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Int32 arrives boxed; unbox yields a pointer to the value, so a native count of 3
		// reads back as 3.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449923, XrefRangeEnd = 449933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetInputState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		*(long*)(&exc) = 0L;
		IL2CPP.il2cpp_runtime_invoke(InteropPlatformInputManager.NativeMethodInfoPtr_ALxassTxzsPmsvrkUcOPitbVrjqD_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449933, XrefRangeEnd = 449937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PollDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		*(long*)(&exc) = 0L;
		IL2CPP.il2cpp_runtime_invoke(InteropPlatformInputManager.NativeMethodInfoPtr_QOgfOFwaGVfVpDkzZNQWvxAZqfvqA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449937, XrefRangeEnd = 449941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearDeviceCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		*(long*)(&exc) = 0L;
		IL2CPP.il2cpp_runtime_invoke(InteropPlatformInputManager.NativeMethodInfoPtr_lirAGEtPavGmmjUxrhFlrkqRAyez_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 449960, RefRangeEnd = 449963, XrefRangeStart = 449941, XrefRangeEnd = 449960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryAssignControllers(IList<NativeInputProxy> controllers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Same one-slot layout as CountDevices, carrying the controllers list pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controllers);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteropPlatformInputManager.NativeMethodInfoPtr_MPmAUhTyhvtpnPqmnRZiTvUUjvXE_Private_Boolean_IList_1_LIfbwLRByPzLirwGAShZboLUpwLN_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result is read from the unboxed payload, after the exception check has passed.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449994, XrefRangeEnd = 450006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasPendingChanges()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		*(long*)(&exc) = 0L;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InteropPlatformInputManager.NativeMethodInfoPtr_uVSQsZjeabCmxbPqJopazvrUYIugA_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same boxed-bool read as TryAssignControllers, with no arguments passed.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450006, XrefRangeEnd = 450012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveDevice(InteropPlatformInputManager.RecordBuffer device)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The single slot holds the device buffer's pointer, which is zero when device is null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(device);
		// Invokes through the method-info pointer named removeDeviceMethodPtr; the native call
		// receives this object and the device pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteropPlatformInputManager.removeDeviceMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
