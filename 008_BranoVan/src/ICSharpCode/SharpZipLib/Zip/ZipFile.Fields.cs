/*
 * Gives managed code access to the native fields of an IL2CPP ZipFile object through properties
 * that read and write the object's memory directly. Each instance accessor takes the wrapper's
 * native pointer, asks the runtime for the field's byte offset and dereferences base plus offset.
 * Value-typed fields are read and written in place. Reference fields are wrapped on read and
 * stored through the runtime's GC write barrier, and strings are converted between managed and
 * native form on every access. The nested delegate wrapper forwards Invoke into the runtime with a
 * two-pointer argument block and rethrows any native exception as a managed one.
 */
using ICSharpCode.SharpZipLib.Zip;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;

namespace ICSharpCode.SharpZipLib.Zip;

public partial class ZipFile : Il2CppSystem.Object
{
	public sealed partial class KeysRequiredEventHandler : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Opaque runtime method handles, one per delegate member; Invoke passes its handle to
		/// il2cpp_runtime_invoke to pick the native method to run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_KeysRequiredEventArgs_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_KeysRequiredEventArgs_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Runs the native delegate synchronously, passing sender and the event arguments as native
		/// object pointers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Object sender, KeysRequiredEventArgs e)
		{
			// Rejects a null wrapper before any argument memory is built; the result is discarded
			// and the pointer is fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stack block of two native pointers in parameter order, sender first and then e; a
			// null sender or e becomes a zero pointer rather than an error.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr exc;
			// The return value is ignored because the delegate returns void; a native exception is
			// reported through exc instead of unwinding through this frame.
			_ = IL2CPP.il2cpp_runtime_invoke(KeysRequiredEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_KeysRequiredEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a non-zero exc into a managed exception, so a failing handler surfaces in the
			// caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Static field read: the runtime copies the int into a local, so no ZipFile instance is
	/// needed.
	/// </summary>
	public unsafe static int DefaultBufferSize
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(ZipFile.NativeFieldInfoPtr_DefaultBufferSize, &value);
			return value;
		}
	}

	/// <summary>
	/// Bool fields are read and written as one byte at base address plus field offset; no write
	/// barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe bool _SkipLocalEntryTestsOnLocate_k__BackingField
	{
		get
		{
			// The offset is looked up on every access. For example, with a reported offset of 16
			// the byte at the object address plus 16 is read as the bool.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr__SkipLocalEntryTestsOnLocate_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr__SkipLocalEntryTestsOnLocate_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native ZipFile at the given address; nothing is allocated or copied, so
	/// this wrapper and the native object share all field state.
	/// </summary>
	public ZipFile(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe KeysRequiredEventHandler KeysRequired
	{
		get
		{
			// Reads the stored delegate reference; a zero pointer means no handler and maps to
			// null, otherwise each get builds a new wrapper over the same native delegate.
			IntPtr intPtr = *(IntPtr*)(void*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_KeysRequired)));
			return (intPtr == IntPtr.Zero) ? null : new KeysRequiredEventHandler(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference;
			// assigning null stores a zero pointer and clears the handler.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_KeysRequired)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isDisposed_
	{
		get
		{
			// Same in-place bool access as the other flag fields; it writes memory directly with
			// no runtime call besides the offset lookup.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_isDisposed_));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_isDisposed_)) = value;
		}
	}

	public unsafe string name_
	{
		get
		{
			// Each get converts the native string into a new managed string, so changing the
			// returned value never changes the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_name_))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter allocates a native copy of the managed string and stores its pointer with
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_name_)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string comment_
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_comment_))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_comment_)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string rawPassword_
	{
		get
		{
			// Same conversion as name_: every read yields a fresh managed copy of the stored
			// native string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_rawPassword_))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_rawPassword_)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.IO.Stream baseStream_
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_baseStream_)));
			// Always wrapped as the base Stream type, whatever the concrete native class of the
			// stored object is.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IO.Stream(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_baseStream_)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isStreamOwner
	{
		get
		{
			// Plain in-place bool; writing it changes the native object immediately.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_isStreamOwner));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_isStreamOwner)) = value;
		}
	}

	public unsafe long offsetOfFirstEntry
	{
		get
		{
			// Long fields are read as eight bytes at the offset; the pointer type must match the
			// native field width, or neighbouring fields would be read with it.
			return *(long*)(void*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_offsetOfFirstEntry)));
		}
		set
		{
			*(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_offsetOfFirstEntry)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<ZipEntry> entries_
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_entries_)));
			// The array wrapper points at the native array, so element writes through it reach the
			// array this ZipFile holds.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<ZipEntry>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_entries_)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<byte> key
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_key)));
			// Byte arrays use Il2CppStructArray because their elements are stored inline rather
			// than as references; a zero pointer still reads as null.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_key)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isNewArchive_
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_isNewArchive_));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_isNewArchive_)) = value;
		}
	}

	public unsafe StringCodec _stringCodec
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr__stringCodec)));
			return (intPtr == IntPtr.Zero) ? null : new StringCodec(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr__stringCodec)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UseZip64 useZip64_
	{
		get
		{
			// The enum is read at its own size straight from memory, so its underlying type has to
			// match the native field's width.
			return *(UseZip64*)(void*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_useZip64_)));
		}
		set
		{
			*(UseZip64*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_useZip64_)) = value;
		}
	}

	public unsafe List<ZipUpdate> updates_
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_updates_)));
			// The list is the Il2CppSystem generic List, not the System one; the wrapper refers to
			// the native list itself, so adding or removing items changes the list the ZipFile
			// holds.
			return (intPtr == IntPtr.Zero) ? null : new List<ZipUpdate>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_updates_)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe long updateCount_
	{
		get
		{
			// Eight-byte read, like offsetOfFirstEntry; setting it writes the native counter
			// directly.
			return *(long*)(void*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_updateCount_)));
		}
		set
		{
			*(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_updateCount_)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> updateIndex_
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_updateIndex_)));
			// Native Dictionary wrapper keyed by string with int values; lookups go through the
			// runtime and act on the dictionary stored in this field.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_updateIndex_)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IArchiveStorage archiveStorage_
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_archiveStorage_)));
			// Interface-typed field wrapped by its interface class straight from the raw pointer;
			// the concrete native type is not checked here.
			return (intPtr == IntPtr.Zero) ? null : new IArchiveStorage(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_archiveStorage_)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IDynamicDataSource updateDataSource_
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_updateDataSource_)));
			// Same interface wrapping as archiveStorage_; a zero pointer reads as null.
			return (intPtr == IntPtr.Zero) ? null : new IDynamicDataSource(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_updateDataSource_)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool contentsEdited_
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_contentsEdited_));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_contentsEdited_)) = value;
		}
	}

	public unsafe int bufferSize_
	{
		get
		{
			// Four-byte int read at the field offset.
			return *(int*)(void*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_bufferSize_)));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_bufferSize_)) = value;
		}
	}

	public unsafe Il2CppStructArray<byte> copyBuffer_
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_copyBuffer_)));
			// Wraps the native byte array in place; assigning a new array replaces the reference
			// via the write barrier and leaves the old array untouched.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_copyBuffer_)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ZipString newComment_
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_newComment_)));
			// Wrapped as ZipString, not a managed string, so no text conversion happens on this
			// read.
			return (intPtr == IntPtr.Zero) ? null : new ZipString(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_newComment_)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool commentEdited_
	{
		get
		{
			// In-place bool flag, read and written the same way as contentsEdited_.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_commentEdited_));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_commentEdited_)) = value;
		}
	}

	public unsafe IEntryFactory updateEntryFactory_
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_updateEntryFactory_)));
			// Interface field wrapped like the other interface-typed fields; the setter stores
			// null as a zero pointer through the write barrier.
			return (intPtr == IntPtr.Zero) ? null : new IEntryFactory(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipFile.NativeFieldInfoPtr_updateEntryFactory_)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
