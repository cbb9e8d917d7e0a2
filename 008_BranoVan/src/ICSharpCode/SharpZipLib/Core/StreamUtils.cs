/*
 * Exposes a native stream helper library to managed callers: reading a stream into a buffer,
 * copying one stream to another through a buffer, and two overloads that run a write procedure
 * against a target stream and return a Task. Each method lays its arguments out as native
 * pointers, calls the matching native method with il2cpp_runtime_invoke, and then rethrows any
 * native exception as a managed one. The methods share no state beyond the static method-info
 * handles, and they need no set order of calls.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.IO;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace ICSharpCode.SharpZipLib.Core
{
	public static partial class StreamUtils
	{
		/// <summary>
		/// Native method-info handles that each wrapper passes to il2cpp_runtime_invoke to pick its
		/// target method; one handle per wrapper method below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ReadFully_Public_Static_Void_Stream_Il2CppStructArray_1_Byte_0;

		private static readonly nint NativeMethodInfoPtr_Copy_Public_Static_Void_Stream_Stream_Il2CppStructArray_1_Byte_0;

		private static readonly nint NativeMethodInfoPtr_WriteProcToStreamAsync_Internal_Static_Task_Stream_MemoryStream_Action_1_Stream_CancellationToken_0;

		private static readonly nint NativeMethodInfoPtr_WriteProcToStreamAsync_Internal_Static_Task_Stream_Action_1_Stream_CancellationToken_0;

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 174476, RefRangeEnd = 174479, XrefRangeStart = 174464, XrefRangeEnd = 174476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Task WriteProcToStreamAsync(this Stream targetStream, MemoryStream bufferStream, Action<Stream> writeProc, CancellationToken ct)
		{
			// The argument block is a stack array of pointers in parameter order, so its length
			// must equal the native method's parameter count: four here, three in the overload
			// without bufferStream.
			nint* args = stackalloc nint[4];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetStream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(bufferStream);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(writeProc);
			// CancellationToken is a value type, so the native call needs a pointer to its raw
			// struct data rather than to a boxed object; the wrapper is converted with the NotNull
			// variant and then unboxed to get that data pointer.
			args[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
			// The instance argument is 0 because the target is a static method.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteProcToStreamAsync_Internal_Static_Task_Stream_MemoryStream_Action_1_Stream_CancellationToken_0, 0, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native method returned null, and the wrapper passes it on as
			// null instead of wrapping an empty pointer.
			return result == 0 ? null : new Task(result);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 174491, RefRangeEnd = 174495, XrefRangeStart = 174479, XrefRangeEnd = 174491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Task WriteProcToStreamAsync(this Stream targetStream, Action<Stream> writeProc, CancellationToken ct)
		{
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetStream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(writeProc);
			args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteProcToStreamAsync_Internal_Static_Task_Stream_Action_1_Stream_CancellationToken_0, 0, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : new Task(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174380, XrefRangeEnd = 174381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ReadFully(Stream stream, Il2CppStructArray<byte> buffer)
		{
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
			// The native method returns void, so the invoke result is ignored and only the
			// exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFully_Public_Static_Void_Stream_Il2CppStructArray_1_Byte_0, 0, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 174424, RefRangeEnd = 174432, XrefRangeStart = 174393, XrefRangeEnd = 174424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Copy(Stream source, Stream destination, Il2CppStructArray<byte> buffer)
		{
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Static_Void_Stream_Stream_Il2CppStructArray_1_Byte_0, 0, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
