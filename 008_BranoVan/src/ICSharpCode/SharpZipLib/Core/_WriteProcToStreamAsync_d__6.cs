/*
 * Wraps a native async state-machine struct whose fields hold the arguments of the four-argument
 * WriteProcToStreamAsync overload (target stream, buffer stream, write procedure, cancellation
 * token), plus its state number, task builder and awaiter. Each property finds its field by adding
 * a native field offset to the object pointer, so reads and writes go straight to native memory.
 * Reference fields are stored through a GC write barrier. Value-type fields are returned as fresh
 * boxes and have no setter. MoveNext and SetStateMachine forward to the native methods with the
 * unboxed struct data as their receiver.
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
	[ObfuscatedName("ICSharpCode.SharpZipLib.Core.StreamUtils/<WriteProcToStreamAsync>d__6")]
	public sealed class _WriteProcToStreamAsync_d__6 : ValueType
	{
		/// <summary>
		/// Native field-info handles; il2cpp_field_get_offset turns each one into that field's byte
		/// offset within the object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_bufferStream;

		private static readonly nint NativeFieldInfoPtr_writeProc;

		private static readonly nint NativeFieldInfoPtr_targetStream;

		private static readonly nint NativeFieldInfoPtr_ct;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// The offset is added to the boxed object pointer, not to unboxed data, so the
				// struct's int is read where it lies in the boxed object.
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
				// The builder's bytes are boxed into a new object, so the caller gets a copy;
				// changing it does not touch the state machine, and there is no setter.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, @field));
			}
		}

		public unsafe MemoryStream bufferStream
		{
			get
			{
				byte* data = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = *(nint*)(data + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferStream));
				return value == 0 ? null : new MemoryStream(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference; a null value stores 0.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferStream), IL2CPP.Il2CppObjectBaseToPtr(value));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetStream), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CancellationToken ct
		{
			get
			{
				byte* data = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint @field = (nint)(data + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct));
				// Like the builder, the token comes back as a boxed copy of the field's bytes.
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, @field));
			}
		}

		public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				byte* data = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint @field = (nint)(data + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// The awaiter field holds the configured task awaiter between suspensions; it is
				// also handed back as a boxed copy.
				return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, @field));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174320, XrefRangeEnd = 174331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Instance methods of a value type take their receiver as a pointer to the raw struct
			// data, so the boxed object is unboxed before invoking MoveNext.
			nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174331, XrefRangeEnd = 174339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The given state machine is passed as a plain object pointer, or 0 when it is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, self, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer; nothing is allocated or initialized here.
		/// </summary>
		public _WriteProcToStreamAsync_d__6(nint pointer)
			: base(pointer)
		{
		}
	}
}
