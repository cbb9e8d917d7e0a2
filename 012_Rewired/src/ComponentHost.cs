/*
 * Lets managed code call methods of a native IL2CPP object through a wrapper class. Each method
 * first turns the wrapper into its native object pointer. It then calls the matching native method
 * through il2cpp_runtime_invoke and raises any exception the native side reported as a managed
 * exception. The wrapper keeps no managed state, so all state lives on the native object behind
 * that pointer. Integer results come back boxed and are unboxed, and the one list result is
 * wrapped only when its pointer is non-zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class ComponentHost : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 453801L, XrefRangeEnd = 453804L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Update()
	{
		// The returned pointer is discarded because this call is made for its check alone: it
		// throws when the wrapper has no native object, so a dead wrapper fails before any native
		// code runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero and is filled by the invoke call with the native exception object, if one
		// was raised.
		IntPtr exc = default(IntPtr);
		// The pointer is fetched again rather than reused from the check above. The argument array
		// is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a non-zero exc into a managed exception; without this call, a native failure
		// would go unnoticed and the method would return normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 453809L, XrefRangeEnd = 453814L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same sequence as Update: check the instance, invoke with no arguments, then surface any
		// native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 453814L, XrefRangeEnd = 453816L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IList<T> GetJoysticks<T>() where T : class
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// MethodInfoStoreGeneric holds a separate method pointer for each T, so each type argument
		// calls the native method instantiated for that type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null, so null is returned here instead
		// of a wrapper around an empty pointer.
		if (intPtr != IntPtr.Zero)
		{
			// The returned wrapper holds the native list pointer, so reads through it see the
			// native list rather than a managed copy.
			return new Il2CppSystem.Collections.Generic.IList<T>(intPtr);
		}
		return null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 454086L, RefRangeEnd = 454087L, XrefRangeStart = 454076L, XrefRangeEnd = 454086L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetJoystickCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// For an int-returning method, il2cpp_runtime_invoke returns the result boxed as a native
		// object, not the raw value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_uwSOLgMEBbbZceBGXSkyFFwWitngA_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the box's payload, which is read as a 32-bit
		// int.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 454096L, RefRangeEnd = 454098L, XrefRangeStart = 454087L, XrefRangeEnd = 454096L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetActiveJoystickCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same boxed-int path as GetJoystickCount, against a different native method pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_pIybOTBEWRpNGawFELaFLRdApJOzA_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferences the unboxed payload exactly as GetJoystickCount does.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 454118L, XrefRangeEnd = 454144L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int CompareJoysticks(NativeInputProxy first, NativeInputProxy second)
	{
		IntPtr exc = default(IntPtr);
		// Native arguments are passed as an array of pointers, one slot per parameter, built here
		// on the stack for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(first);
		// Slot order must match the native parameter order, so first goes in slot 0 and second in
		// slot 1. Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null
		// argument reaches the native method as a zero pointer instead of throwing here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
		// The method is static, so IntPtr.Zero is passed in place of an instance pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ezKApDzvCOByySTBQFCdguNdYxrU_Private_Static_Int32_LIfbwLRByPzLirwGAShZboLUpwLN_LIfbwLRByPzLirwGAShZboLUpwLN_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result is read the same way as in the count methods; any meaning of its value is
		// decided by the native method.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 454156L, RefRangeEnd = 454158L, XrefRangeStart = 454144L, XrefRangeEnd = 454156L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetInputState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Takes no arguments and returns nothing, so the only outcome seen here is either normal
		// return or a raised exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_pRtCjkPHPohQjgTTYEJqYefEBvXM_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 454158L, XrefRangeEnd = 454170L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same check, invoke and rethrow sequence; the effect on the native object is not visible
		// from this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dJinwlWyBIjCPlgPdHRBCwfIaLwEb_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 454197L, RefRangeEnd = 454198L, XrefRangeStart = 454170L, XrefRangeEnd = 454197L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FlushInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Each wrapper method maps to a single native method pointer, so calling it runs only that
		// native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sRrfwCGOxPGsNowrpcBRgEkdfmpeB_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 454217L, RefRangeEnd = 454219L, XrefRangeStart = 454198L, XrefRangeEnd = 454217L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PauseInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Follows the same no-argument instance call as the methods above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaNuBTHXdvjWJAWYRAfYuowTKWWV_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 454219L, XrefRangeEnd = 454227L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResumeInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Any exception from the native method surfaces on the next line, after the native call
		// has already returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jcuGXUnPAXQPWdeNxTYsengzfMho_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 454237L, RefRangeEnd = 454242L, XrefRangeStart = 454227L, XrefRangeEnd = 454237L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method is parameterless.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xueTbrLNCJHUNDEodtspbGcpnPxm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 454268L, RefRangeEnd = 454269L, XrefRangeStart = 454242L, XrefRangeEnd = 454268L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RebindDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same invoke sequence; any required ordering relative to the other device methods is not
		// enforced by this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wPenYinklzgBzPXHHWvaCOnsxOBR_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 454278L, RefRangeEnd = 454282L, XrefRangeStart = 454275L, XrefRangeEnd = 454278L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyDevicesChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same no-argument instance call against its own native method pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vcNZDlEwbKvbGvYKetjUUNkMbhhh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 454296L, RefRangeEnd = 454302L, XrefRangeStart = 454282L, XrefRangeEnd = 454296L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisposeDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same pattern: the instance is checked for a native object before the native method is
		// invoked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XQMmcgaBxYnjXWjaBiYFZdrMMTQM_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 454325L, XrefRangeEnd = 454326L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveInputState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same sequence; this wrapper neither stores nor returns anything, so any saved data lives
		// on the native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MNPbqRzjUAGJDfzvdefJitDtUmEVA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 454340L, RefRangeEnd = 454349L, XrefRangeStart = 454326L, XrefRangeEnd = 454340L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestoreInputState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same invoke and rethrow; nothing is returned to the managed caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RWYSTUqCqXFOIDWhCRrYfQTIElSD_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 454349L, XrefRangeEnd = 454352L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CalibrateDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Parameterless native call on the wrapped instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IcFEhEbxJxmjNRgzFKgnMYzCFSwD_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 454378L, RefRangeEnd = 454382L, XrefRangeStart = 454352L, XrefRangeEnd = 454378L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyMapping()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same sequence as the other void methods.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MLDExNksrYTQtwOOzIAXAsfoURMx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 454382L, XrefRangeEnd = 454398L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearMapping()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same sequence; any failure on the native side is reported through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dTNHxsMDPCRZdvAOCTCmqchMMWGs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 454492L, RefRangeEnd = 454493L, XrefRangeStart = 454398L, XrefRangeEnd = 454492L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableDevice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same instance call with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XziItSEHzujzrPvWNTgoDCbMITNiA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 454587L, RefRangeEnd = 454588L, XrefRangeStart = 454493L, XrefRangeEnd = 454587L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableDevice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same instance call with no arguments; the native method alone decides what it changes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kfJnpKyvFNjirKzIjibmOoCAnWfO_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 454588L, XrefRangeEnd = 454597L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttachDevice(NativeInputDevice.NativeCallback callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot is enough because the native method takes a single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The instance pointer is non-null-checked again, and the one-slot array supplies the
		// callback argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IenHSGaNJdHRLJPDYwlotOuEACPb_Private_Void_MzAGxVvTnymSwSotYSYCTYqXTJfd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows any native exception, including one raised while the native method handled the
		// callback argument.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
