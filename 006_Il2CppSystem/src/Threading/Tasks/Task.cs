/*
 * Wraps native IL2CPP Task methods so managed code can call them. Each wrapper packs its arguments
 * as native object pointers in a stack-allocated array, calls il2cpp_runtime_invoke, then rethrows
 * any native exception as a managed one before reading a result. WhenAny instead converts a
 * managed array and delegates to another overload.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Threading.Tasks {

	public partial class Task : Object {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 739402, RefRangeEnd = 739403, XrefRangeStart = 739388, XrefRangeEnd = 739402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool AddToActiveTasks(Task task) {
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)task);
			// The method is static, so zero is passed as the instance pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToActiveTasks_Internal_Static_Boolean_Task_0, (nint)0, (void**)args, out exception);
			// Rethrowing comes before unboxing, so a failed call never reads its result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result is a boxed bool, and unboxing yields a pointer to that value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void MarkAborted(ThreadAbortException e) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)e);
			// The instance pointer is passed as the target, so the virtual native method runs on
			// this object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkAborted_Public_Virtual_Final_New_Void_ThreadAbortException_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static Task<Task> WhenAny(params Task[] tasks) {
			// Wrapping the managed array in an Il2CppReferenceArray selects the overload that
			// takes the native array type.
			return WhenAny(new Il2CppReferenceArray<Task>(tasks));
		}
	}
}
