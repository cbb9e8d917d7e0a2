/*
 * Gives PhotoQuest a parameterless constructor: the chained base call allocates a native
 * PhotoQuest object, then the body runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class SellPhotographsDialogNode
{
	public partial class PhotoQuest
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PhotoQuest()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhotoQuest>.NativeClassPtr))
		{
			IntPtr arg = default(IntPtr);
			// Nothing is passed to the native constructor. A native exception is reported through
			// arg and only becomes a managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}
}
