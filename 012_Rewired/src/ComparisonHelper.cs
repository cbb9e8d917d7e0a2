using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Rewired;

public partial class PlatformInputManagerProxy : PlatformInputManager
{
	public partial class ComparisonHelper : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards both records to the runtime's comparison and returns its integer result
		/// unchanged; the sign and size of that result come from the runtime, not from this code.
		/// </summary>
		[CallerCount(0)]
		public static unsafe int Compare(ComparisonHelper left, ComparisonHelper right)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(left);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wIOzJGrTybpDFgvhgbhxfgNaqESd_Public_Static_Int32_XKAKnfiCxYUpRdljlYaSPosjMBmV_XKAKnfiCxYUpRdljlYaSPosjMBmV_0, IntPtr.Zero, (void**)args, out exception);
			// Any managed exception thrown by the runtime call is rethrown here, before the result
			// is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
