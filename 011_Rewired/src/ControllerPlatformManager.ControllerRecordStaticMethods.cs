/*
 * Static wrappers on a nested record type that forward calls into the IL2CPP runtime. Each one
 * packs its arguments into a stack array of native pointers and invokes a cached method pointer.
 * Any native exception is raised as a managed one, and then the result is converted back to a
 * managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class ControllerPlatformManager : Rewired.PlatformInputManager {
	public partial class ControllerRecord : Il2CppSystem.Object {
		[CallerCount(0)]
		public static unsafe int Compare(ControllerRecord a, ControllerRecord b) {
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr exception = IntPtr.Zero;
			// The instance argument is IntPtr.Zero because the target method is static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObYByWIycSfcwZforBORBsFtSVoZ_Public_Static_Int32_HWNLCwpbgRAHJiYBEEzVmBEKDdgd_HWNLCwpbgRAHJiYBEEzVmBEKDdgd_0, IntPtr.Zero, (void**)args, out exception);
			// This check runs before the result is read, since the result cannot be relied on when
			// an exception was set.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the int boxed, so it is unboxed and dereferenced.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203655, XrefRangeEnd = 203669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string ConvertText(string a) {
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(a);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_aonfjqELXzuUWmJNcCGPCCghNdbBA_Private_Static_String_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string result is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
}
