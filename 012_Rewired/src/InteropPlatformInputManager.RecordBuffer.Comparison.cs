/*
 * Exposes native RecordBuffer methods to managed code by calling each one through
 * il2cpp_runtime_invoke with a cached native method pointer. Every wrapper converts its managed
 * arguments to raw object pointers, makes the call, and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary before it uses the result. Instance methods pass this
 * object's pointer as the target. The static comparison methods pass a zero target and an argument
 * array instead.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public partial class InteropPlatformInputManager : PlatformInputManager
{
	public partial class RecordBuffer : Il2CppSystem.Object
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 449413, RefRangeEnd = 449414, XrefRangeStart = 449400, XrefRangeEnd = 449413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppReferenceArray<UnknownControllerHat> GetControllerHats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The method takes no parameters, so a null argument array is passed, and the result
			// comes back as a raw pointer to a native array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ejKSGibSRbzSBYFuzqdxAMxLBdlA_Private_Il2CppReferenceArray_1_UnknownControllerHat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null rather than an empty wrapped array.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppReferenceArray<UnknownControllerHat>(intPtr2) : null;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 449421, RefRangeEnd = 449422, XrefRangeStart = 449414, XrefRangeEnd = 449421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yDDqsyfmBZDokKvrcmigzMFbnUCr_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The virtual override is looked up on the object's runtime class, so a native
			// subclass's override runs instead of the base slot.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_sHfdtkxvkHHxsbbSGyhXqgIsPQEY_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe static int Compare(RecordBuffer left, RecordBuffer right)
		{
			IntPtr exc = default(IntPtr);
			// These two stack slots hold the left and right pointers in parameter order, and they
			// only need to live until the invoke returns.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			// The target pointer is zero because the native method is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tXjAfKnLyMSGVtHeTiknufRlXnRs_Public_Static_Int32_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native Int32 result arrives boxed, so unboxing yields a pointer to the value,
			// which is read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe static int Match(RecordBuffer left, RecordBuffer right)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zPDRycOBeiisfccICDlTESAcxTkI_Public_Static_Int32_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This unboxes the result in the same way as Compare and differs only in which native
			// method it invokes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
