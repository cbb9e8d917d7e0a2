/*
 * Exposes the nested ControllerRecord type to managed code by forwarding each method to its native
 * body through il2cpp_runtime_invoke. Every method follows one path: resolve the native pointer of
 * this (static methods skip this step), pack any arguments into a stack-allocated IntPtr array or
 * pass null when there are none, then invoke the method info pointer held in a static member of
 * ControllerRecord. After each call, a native exception is rethrown as a managed one. Value-type
 * results are unboxed and read in place, object results are wrapped or mapped to null, and strings
 * are converted.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using UnityEngine;

public partial class ControllerPlatformManager : Rewired.PlatformInputManager
{
	public partial class ControllerRecord : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs a parameterless native void method on this record, so the caller sees no result,
		/// only a possible exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 203414, RefRangeEnd = 203415, XrefRangeStart = 203399, XrefRangeEnd = 203414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize2()
		{
			// The receiver's native pointer is resolved before the invoke is set up, and the same
			// conversion is repeated as the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			// With no parameters, a null argument array is handed to the runtime.
			IntPtr* args = null;
			// The returned pointer is not read, because a void method has no value to unbox.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerRecord.NativeMethodInfoPtr_WCTXZAWRdHlvgwlEaJOKJlvrwvpK_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			// Checked straight after the call, so a native exception surfaces here before the
			// method returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Declared virtual on the managed side, but the body always invokes the one method info
		/// pointer stored for Update.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 203421, RefRangeEnd = 203424, XrefRangeStart = 203415, XrefRangeEnd = 203421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerRecord.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes other as the only argument and returns the native int result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 203427, RefRangeEnd = 203428, XrefRangeStart = 203424, XrefRangeEnd = 203427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CompareWith(ControllerRecord other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			// One slot for the single argument; stackalloc keeps the array on this call's stack
			// frame, so it lives only until the method returns.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerRecord.NativeMethodInfoPtr_wbMSQMcuQJPlHrTGyrLjbvANnOED_Public_Int32_HWNLCwpbgRAHJiYBEEzVmBEKDdgd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back boxed from il2cpp_runtime_invoke, so the int is read
			// through the pointer returned by il2cpp_object_unbox.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Hands hardwareInfo to the native record and returns nothing.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 203430, RefRangeEnd = 203433, XrefRangeStart = 203428, XrefRangeEnd = 203430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetHardwareInfo(BridgedControllerHWInfo hardwareInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			// The argument goes through Il2CppObjectBaseToPtr, not the NotNull variant used for
			// this, so arguments and receiver are converted by different calls.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)hardwareInfo);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerRecord.NativeMethodInfoPtr_UBNWHfavaKiQePgnmyMfIaTDcTuC_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Hands controller to the native record.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 203435, RefRangeEnd = 203436, XrefRangeStart = 203433, XrefRangeEnd = 203435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetController(BridgedController controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)controller);
			// This method info member shares its leading name with the one SetHardwareInfo uses
			// and differs only in its parameter-type suffix, so choosing the wrong member would
			// call the other overload with a mismatched argument.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerRecord.NativeMethodInfoPtr_UBNWHfavaKiQePgnmyMfIaTDcTuC_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes dataUpdater to the native FillData body; the managed method is virtual, yet the
		/// body always calls this one method info pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 203436, RefRangeEnd = 203437, XrefRangeStart = 203436, XrefRangeEnd = 203436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void FillData(ControllerDataUpdater dataUpdater)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)dataUpdater);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerRecord.NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native Release body with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 203440, RefRangeEnd = 203441, XrefRangeStart = 203437, XrefRangeEnd = 203440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerRecord.NativeMethodInfoPtr_eUNxANuFtkVfGIbFWIBLiTjIxQroA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the hardware info object held by the native record, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203441, XrefRangeEnd = 203445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BridgedControllerHWInfo GetHardwareInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerRecord.NativeMethodInfoPtr_rghmxiocKrFajAoKKbyRrHGvMLjbA_Public_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPointer = result;
			// A zero pointer becomes null; any other pointer is wrapped in a new
			// BridgedControllerHWInfo, so each call yields a distinct wrapper instance. The
			// null-forgiving operator only silences the nullable warning, and null can still be
			// returned.
			return ((result != (IntPtr)0) ? new BridgedControllerHWInfo(resultPointer) : null)!;
		}

		/// <summary>
		/// Asks the native record for its BridgedController; the result is wrapped the same way as
		/// GetHardwareInfo's, with zero mapped to null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 203449, RefRangeEnd = 203450, XrefRangeStart = 203445, XrefRangeEnd = 203449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe BridgedController ToBridgedController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerRecord.NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPointer = result;
			return ((result != (IntPtr)0) ? new BridgedController(resultPointer) : null)!;
		}

		/// <summary>
		/// Builds ControllerDisconnectedEventArgs natively and wraps the pointer, returning null
		/// when the native side returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203450, XrefRangeEnd = 203456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerRecord.NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPointer = result;
			return ((result != (IntPtr)0) ? new ControllerDisconnectedEventArgs(resultPointer) : null)!;
		}

		/// <summary>
		/// Runs the native disconnect handling on this record with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203456, XrefRangeEnd = 203460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleDisconnect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerRecord.NativeMethodInfoPtr_GrMWolxwJYJxgfahkOuBGklLAmmkA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native connect handling on this record with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 203470, RefRangeEnd = 203471, XrefRangeStart = 203460, XrefRangeEnd = 203470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleConnect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerRecord.NativeMethodInfoPtr_ybnbHTCCLZsuopDjalYXGBNJUBgQB_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native ClearState body with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 203478, RefRangeEnd = 203479, XrefRangeStart = 203471, XrefRangeEnd = 203478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerRecord.NativeMethodInfoPtr_PLTmDUnSvVnmLSJzEgAgMrhPjPlU_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes button as a reference argument, since it is cast to Il2CppObjectBase, and returns
		/// the native bool result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 203499, RefRangeEnd = 203500, XrefRangeStart = 203479, XrefRangeEnd = 203499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsButtonPressed(Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button button)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)button);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerRecord.NativeMethodInfoPtr_UKvucyIGLVDHhOnGTvKGhnBuAhsx_Private_Boolean_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool is read from the unboxed data pointer, in the same way as the int results
			// elsewhere in this class.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes axis as a reference argument and returns the native float value.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 203514, RefRangeEnd = 203515, XrefRangeStart = 203500, XrefRangeEnd = 203514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetAxisValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis axis)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)axis);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerRecord.NativeMethodInfoPtr_miqnSJuCNawFxWyNdcmPAaTMlfjW_Private_Single_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The float is read from the unboxed data pointer, so the managed result matches the
			// native single-precision value bit for bit.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs the native PollInput body with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 203606, RefRangeEnd = 203607, XrefRangeStart = 203530, XrefRangeEnd = 203606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PollInput()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerRecord.NativeMethodInfoPtr_bdudtfGDGDoFCbcFyEdjGieIKUTqc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native ResetInput body with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203607, XrefRangeEnd = 203610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetInput()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerRecord.NativeMethodInfoPtr_PJdHBSIqVgZdufCBGRBqFRjefayd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the controller name produced natively as a managed string.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 203642, RefRangeEnd = 203643, XrefRangeStart = 203610, XrefRangeEnd = 203642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetControllerName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerRecord.NativeMethodInfoPtr_nLrHuwiBJGTBJoecaIpVCgptKlMv_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string pointer is converted by IL2CPP.Il2CppStringToManaged rather than
			// wrapped, so the caller gets a plain System.String.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Returns the native InputSource value for this record.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 203653, RefRangeEnd = 203655, XrefRangeStart = 203643, XrefRangeEnd = 203653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputSource GetInputSource()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerRecord.NativeMethodInfoPtr_bLbhADDnonKGQSpFNRIcpeosVcZB_Private_InputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// InputSource is read directly from the unboxed pointer, so its managed size and
			// layout must match the native value type.
			return *(InputSource*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Static comparison of two records; no receiver pointer is resolved, unlike the instance
		/// methods above.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int CompareControllers(ControllerRecord first, ControllerRecord second)
		{
			IntPtr exception = default(IntPtr);
			// Two slots, filled in parameter order: first goes to index 0 and second to index 1,
			// so swapping the arguments swaps what the native method receives.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)first);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)second);
			// A zero instance pointer is passed because the native method is static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerRecord.NativeMethodInfoPtr_YFWSgZjmGVELSkNRaeHzbYhfalbmb_Public_Static_Int32_HWNLCwpbgRAHJiYBEEzVmBEKDdgd_HWNLCwpbgRAHJiYBEEzVmBEKDdgd_0, (IntPtr)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
