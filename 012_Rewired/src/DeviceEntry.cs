/*
 * Lets managed code call methods on a native IL2CPP object: converting an entry into a bridged
 * controller or disconnect event arguments, refreshing or releasing its state and handles, reading
 * its name and connection flag, attaching hardware info or a controller, and disposing it. Every
 * method takes the same path. It checks that the wrapper has a native pointer, then passes that
 * pointer and any packed arguments to il2cpp_runtime_invoke with a cached method-info pointer. It
 * rethrows any native exception as a managed one and finally converts the raw result. These
 * methods keep no managed state of their own between calls.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Rewired;

public partial class CustomPlatformInputManager : PlatformInputManager
{
	public partial class DeviceEntry : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450981, XrefRangeEnd = 450985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe BridgedController ToBridgedController()
		{
			// This conversion runs once as a guard before any native work, so a wrapper without a
			// native object throws here rather than inside the runtime call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// Null is passed for the argument array because the native method takes no parameters;
			// the exception slot receives a native exception pointer, or stays zero on success.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A nonzero native exception is turned into a thrown managed exception, so the result
			// below is only used after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero return means the native method returned null; any other pointer is wrapped in
			// a new managed BridgedController, so each call creates a new wrapper object.
			return result == 0 ? null : new BridgedController(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450985, XrefRangeEnd = 450991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Uses the same mapping as ToBridgedController: zero becomes null, and anything else
			// becomes a fresh ControllerDisconnectedEventArgs wrapper.
			return result == 0 ? null : new ControllerDisconnectedEventArgs(result);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 451028, RefRangeEnd = 451031, XrefRangeStart = 450991, XrefRangeEnd = 451028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshControllerState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// The returned pointer is discarded because the native method returns void; only the
			// exception slot matters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_eMjqihDWqBIVnwRaGShgHqDRXgeQ_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 451033, RefRangeEnd = 451035, XrefRangeStart = 451031, XrefRangeEnd = 451033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsNativeConnected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KJYzizYNneTqFqMeRUIqlzTLKCou_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read by unboxing the
			// returned object and dereferencing the pointer to its raw data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe void ReleaseCachedState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// Follows the same void pattern as RefreshControllerState, with no arguments and no
			// result to convert.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_uUKgDQdTdyeQfEGtjvdTfROSGewjA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451035, XrefRangeEnd = 451037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetBridgeHandle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZcmmFmPlhXoJsRXGczFgVLaogOGb_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451112, XrefRangeEnd = 451117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReleaseControllerHandle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cAoegftgqYznrKYFxADCsyOeXniD_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 451159, RefRangeEnd = 451160, XrefRangeStart = 451117, XrefRangeEnd = 451159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetControllerName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gnbQQkAkfFWbmIhbvGpkEXxFyqrp_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string pointer is copied into a managed string before being returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 451162, RefRangeEnd = 451166, XrefRangeStart = 451160, XrefRangeEnd = 451162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetHardwareInfo(BridgedControllerHWInfo hwInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// A one-slot argument array is allocated on the stack because il2cpp_runtime_invoke
			// takes parameters as an array of pointers; a reference-type argument goes in as its
			// object pointer.
			nint* args = stackalloc nint[1];
			// The plain conversion is used rather than the NotNull one, so a null hwInfo is passed
			// to the native method as a zero pointer instead of throwing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(hwInfo);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VBFEBlMXJLyULhfzznXMSrkbNbZS_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 451191, RefRangeEnd = 451193, XrefRangeStart = 451166, XrefRangeEnd = 451191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignBridgedController(BridgedController bridgedController)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(bridgedController);
			// This method-info pointer shares its name stem with the one in SetHardwareInfo and
			// differs only in the parameter type, so the two wrappers target native methods that
			// take different argument types.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VBFEBlMXJLyULhfzznXMSrkbNbZS_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 451200, RefRangeEnd = 451201, XrefRangeStart = 451193, XrefRangeEnd = 451200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// The method info is invoked directly, without looking up an override on the object's
			// runtime class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// Unlike the other wrappers, the virtual method is first resolved against the object's
			// actual native class, so an override declared by a derived native type is the one
			// invoked.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_sHfdtkxvkHHxsbbSGyhXqgIsPQEY_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
