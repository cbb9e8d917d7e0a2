/*
 * Forwards each ControllerProxy member to a native IL2CPP method, so these bodies only marshal
 * arguments and results while the behavior runs on the native side. Every instance method first
 * checks that the wrapper holds a native object, packs its arguments as pointers into a stack
 * buffer, and calls il2cpp_runtime_invoke with a cached method pointer. A native exception comes
 * back through an out pointer and is rethrown as a managed exception before any result is read.
 * Value results are unboxed, object results are wrapped or left null, and strings are converted.
 * The two static comparers pass a zero instance pointer instead of this.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

public unsafe partial class ControllerInputManager : Rewired.PlatformInputManager
{
	public partial class ControllerProxy : Il2CppSystem.Object
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 220179, RefRangeEnd = 220180, XrefRangeStart = 220177, XrefRangeEnd = 220179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CopyFrom(ControllerProxy other)
		{
			// The returned pointer is discarded. The call is kept for its null check, so a wrapper
			// with no native object throws here, before any argument is built or any native code
			// runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stays zero unless the native call throws. It is then handed to
			// RaiseExceptionIfNecessary, which is what turns a native failure into a managed
			// throw.
			IntPtr exception = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr_QdfDFUaIqEBkoeZEQIXbJQlFgTiZA_Public_Void_FavOCNuESZcLmjabTEmJVjlWsDdSA_0;
			// One slot per parameter. The buffer lives only in this stack frame, which is long
			// enough because the invoke below is synchronous.
			void** args = stackalloc void*[1];
			// Il2CppObjectBaseToPtr maps a null other to a zero pointer, so a null argument
			// reaches the native method as null instead of throwing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// Must run before the method returns. Without it a native exception would be silently
			// lost and the caller would see a normal return.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 220185, RefRangeEnd = 220188, XrefRangeStart = 220180, XrefRangeEnd = 220185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
			// There are no parameters, so a null argument array is passed rather than an empty
			// buffer.
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public virtual unsafe void FillData(Rewired.ControllerDataUpdater dataUpdater)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
			void** args = stackalloc void*[1];
			// The updater is passed as its native pointer, so the native method acts on the same
			// object the caller holds.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 220188, RefRangeEnd = 220189, XrefRangeStart = 220188, XrefRangeEnd = 220188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CompareTo(ControllerProxy other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr_wbMSQMcuQJPlHrTGyrLjbvANnOED_Public_Int32_FavOCNuESZcLmjabTEmJVjlWsDdSA_0;
			void** args = stackalloc void*[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other).ToPointer();
			// For a value-type result the runtime returns a boxed object rather than the raw
			// value, so the pointer is not the int itself.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the boxed Int32, which is read directly. For example, a
			// native return of -1 comes back boxed and is read out as -1. Reading it before the
			// exception check would dereference an invalid result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220189, XrefRangeEnd = 220193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Rewired.BridgedControllerHWInfo GetHardwareInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr_rghmxiocKrFajAoKKbyRrHGvMLjbA_Private_BridgedControllerHWInfo_0;
			void** args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native method returned null, which maps to a managed null.
			// Otherwise a fresh wrapper is built around the native object, so repeated calls give
			// distinct managed wrappers for one native instance.
			Rewired.BridgedControllerHWInfo result = ((returned == IntPtr.Zero) ? null : new Rewired.BridgedControllerHWInfo(returned));
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220193, XrefRangeEnd = 220197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Rewired.BridgedController ToBridgedController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
			void** args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Follows the same null-or-new-wrapper rule as GetHardwareInfo, so reference equality
			// between results of separate calls cannot be relied on.
			Rewired.BridgedController result = ((returned == IntPtr.Zero) ? null : new Rewired.BridgedController(returned));
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220197, XrefRangeEnd = 220203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Rewired.ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
			void** args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null; any other pointer gets a new wrapper on each call.
			Rewired.ControllerDisconnectedEventArgs result = ((returned == IntPtr.Zero) ? null : new Rewired.ControllerDisconnectedEventArgs(returned));
			return result;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 220210, RefRangeEnd = 220211, XrefRangeStart = 220203, XrefRangeEnd = 220210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr_ybnbHTCCLZsuopDjalYXGBNJUBgQB_Private_Void_0;
			void** args = null;
			// The native method returns nothing, so the invoke result is ignored and only the
			// exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 220218, RefRangeEnd = 220219, XrefRangeStart = 220211, XrefRangeEnd = 220218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Shutdown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr_PLTmDUnSvVnmLSJzEgAgMrhPjPlU_Private_Void_0;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 220228, RefRangeEnd = 220230, XrefRangeStart = 220221, XrefRangeEnd = 220228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetAxisValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis axis)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr_miqnSJuCNawFxWyNdcmPAaTMlfjW_Private_Single_Axis_0;
			void** args = stackalloc void*[1];
			// Axis is a wrapped object here, so its native object pointer fills the slot, not a
			// numeric index. A null axis is passed as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(axis).ToPointer();
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The float comes back boxed, like every value result, and is read through the unboxed
			// pointer.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 220234, RefRangeEnd = 220236, XrefRangeStart = 220230, XrefRangeEnd = 220234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsButtonPressed(Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button button)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr_UKvucyIGLVDHhOnGTvKGhnBuAhsx_Private_Boolean_Button_0;
			void** args = stackalloc void*[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(button).ToPointer();
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native boolean is unboxed and read as a one-byte C# bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 220254, RefRangeEnd = 220255, XrefRangeStart = 220239, XrefRangeEnd = 220254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr_bdudtfGDGDoFCbcFyEdjGieIKUTqc_Private_Void_0;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 220306, RefRangeEnd = 220307, XrefRangeStart = 220255, XrefRangeEnd = 220306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr_nbtbXITIpJkCJKZTXbDXVCJodCnX_Private_String_0;
			void** args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string pointer into a managed string. A zero pointer
			// gives a null string rather than an empty one.
			return IL2CPP.Il2CppStringToManaged(returned);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 220317, RefRangeEnd = 220320, XrefRangeStart = 220307, XrefRangeEnd = 220317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BindHardwareInfo(Rewired.BridgedControllerHWInfo hardwareInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr_UBNWHfavaKiQePgnmyMfIaTDcTuC_Private_Void_BridgedControllerHWInfo_0;
			void** args = stackalloc void*[1];
			// A null hardwareInfo is passed to the native method as a zero pointer. Any check for
			// null is left to the native side.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 220323, RefRangeEnd = 220324, XrefRangeStart = 220320, XrefRangeEnd = 220323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BindController(Rewired.BridgedController controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr_UBNWHfavaKiQePgnmyMfIaTDcTuC_Private_Void_BridgedController_0;
			void** args = stackalloc void*[1];
			// As in BindHardwareInfo, the argument's native pointer is passed and null becomes a
			// zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 220337, RefRangeEnd = 220338, XrefRangeStart = 220324, XrefRangeEnd = 220337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppReferenceArray<Rewired.UnknownControllerHat> GetUnknownHats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr_dBjIZMSLmQCPtdkUpcDQfSIaTYSsb_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
			void** args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer gives a null array, not an empty one, so callers must test for null
			// before reading Length. Otherwise the wrapper sits over the native array itself.
			Il2CppReferenceArray<Rewired.UnknownControllerHat> result = ((returned == IntPtr.Zero) ? null : new Il2CppReferenceArray<Rewired.UnknownControllerHat>(returned));
			return result;
		}

		[CallerCount(0)]
		public unsafe static int CompareOrder(ControllerProxy left, ControllerProxy right)
		{
			// There is no instance check because the method is static and there is no this to
			// validate.
			IntPtr exception = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr_upxhkADzKPMqcXrbCKDSsZPJwyar_Public_Static_Int32_FavOCNuESZcLmjabTEmJVjlWsDdSA_FavOCNuESZcLmjabTEmJVjlWsDdSA_0;
			void** args = stackalloc void*[2];
			// Either argument may be null and is then passed as a zero pointer. How nulls are
			// ordered is decided by the native method, not here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(left).ToPointer();
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(right).ToPointer();
			// IntPtr.Zero in the instance position is how a static method is invoked, since there
			// is no receiving object.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The Int32 result is unboxed exactly as in CompareTo.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		[CallerCount(0)]
		public unsafe static int CompareRank(ControllerProxy left, ControllerProxy right)
		{
			IntPtr exception = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr_iNBqQoezMlvKEQeXXVuoKzAOGqZm_Public_Static_Int32_FavOCNuESZcLmjabTEmJVjlWsDdSA_FavOCNuESZcLmjabTEmJVjlWsDdSA_0;
			void** args = stackalloc void*[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(left).ToPointer();
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(right).ToPointer();
			// Static call with a zero instance pointer, matching CompareOrder. Only the native
			// method pointer differs between the two comparers.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed Int32 result is read through the unboxed pointer, and only after the
			// exception check has passed.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}
}
