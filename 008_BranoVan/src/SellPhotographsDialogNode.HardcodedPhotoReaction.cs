/*
 * Gives HardcodedPhotoReaction a parameterless constructor that allocates a new native instance
 * and then runs the native class's own parameterless constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class SellPhotographsDialogNode
{
	public partial class HardcodedPhotoReaction
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HardcodedPhotoReaction()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardcodedPhotoReaction>.NativeClassPtr))
		{
			IntPtr arg = default(IntPtr);
			// The call takes no arguments. A native exception comes back through arg instead of
			// being thrown, so the next line must follow.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}
}
