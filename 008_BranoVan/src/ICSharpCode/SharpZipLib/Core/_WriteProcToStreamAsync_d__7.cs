/*
 * Wraps the native async state-machine struct for the three-argument WriteProcToStreamAsync
 * overload. It stores the target stream, write procedure and cancellation token, plus a
 * MemoryStream kept in _ms_5__2 across suspensions. Properties read and write native memory at
 * each field's offset from the boxed object. Reference fields go through a GC write barrier, while
 * value-type fields (builder, token, awaiter) are read-only boxed copies. MoveNext and
 * SetStateMachine run the native methods on the unboxed struct data and rethrow native exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;

namespace ICSharpCode.SharpZipLib.Core;

public static partial class StreamUtils
{
	[ObfuscatedName("ICSharpCode.SharpZipLib.Core.StreamUtils/<WriteProcToStreamAsync>d__7")]
	public sealed class _WriteProcToStreamAsync_d__7 : ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_targetStream;

		private static readonly nint NativeFieldInfoPtr_writeProc;

		private static readonly nint NativeFieldInfoPtr_ct;

		/// <summary>
		/// Handle for the field that keeps a MemoryStream alive while the method is suspended; the
		/// four-argument overload's struct has a bufferStream field here instead.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ms_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// The int sits at its offset from the boxed object pointer and is read and written
				// in place, so a set changes the native state at once.
				byte* data = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(data + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				byte* data = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(data + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				byte* data = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint @field = (nint)(data + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, @field));
			}
		}

		public unsafe Stream targetStream
		{
			get
			{
				byte* data = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = *(nint*)(data + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetStream));
				return value == 0 ? null : new Stream(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference without the write barrier could leave the collector unaware
				// of the new object; passing null stores 0.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetStream), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Action<Stream> writeProc
		{
			get
			{
				byte* data = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = *(nint*)(data + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writeProc));
				return value == 0 ? null : new Action<Stream>(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writeProc), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CancellationToken ct
		{
			get
			{
				byte* data = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint @field = (nint)(data + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct));
				// Boxing copies the token's bytes into a new object, so there is no setter;
				// writing back would need a raw copy to the field offset.
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, @field));
			}
		}

		public unsafe MemoryStream _ms_5__2
		{
			get
			{
				byte* data = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = *(nint*)(data + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ms_5__2));
				// A zero pointer, such as before the stream has been stored, is reported as null
				// rather than as a wrapper around address 0.
				return value == 0 ? null : new MemoryStream(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ms_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				byte* data = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint @field = (nint)(data + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// The awaiter is the one saved when the method suspends on a configured task;
				// reading it gives a snapshot, not a live view.
				return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, @field));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174339, XrefRangeEnd = 174372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The receiver must be the unboxed struct data, as value-type instance methods expect,
			// so state changes made by MoveNext land in this object's storage.
			nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174372, XrefRangeEnd = 174380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, self, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes ownership of nothing; it only binds the wrapper to an existing native pointer.
		/// </summary>
		public _WriteProcToStreamAsync_d__7(nint pointer)
			: base(pointer)
		{
		}
	}
}
