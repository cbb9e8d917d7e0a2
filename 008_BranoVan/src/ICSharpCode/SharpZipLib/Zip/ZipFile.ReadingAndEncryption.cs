/*
 * Forwards ZipFile work to native IL2CPP methods: reopening, running updates, little-endian reads,
 * reading and locating entries, and building encryption and decryption streams. Each instance
 * wrapper resolves this object to its native pointer and packs any arguments into a
 * stack-allocated array of native object pointers. It then calls il2cpp_runtime_invoke with a
 * stored method-info pointer, and Il2CppException.RaiseExceptionIfNecessary turns any reported
 * native exception into a managed throw. Value results arrive boxed and are unboxed in place,
 * while object results are rewrapped or become null. The wrappers keep no managed state of their
 * own; any state lives in the native object.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ICSharpCode.SharpZipLib.Zip;

public partial class ZipFile : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167029, XrefRangeEnd = 167045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reopen()
	{
		// The pointer returned here is discarded, so this call only checks this object; the invoke
		// below resolves it a second time as its instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// null stands in for the argument array because the native method takes no parameters, and
		// a native failure comes back through exception rather than being thrown directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reopen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Runs straight after the invoke so that a native error becomes a managed exception at
		// this call instead of going unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 167066, RefRangeEnd = 167067, XrefRangeStart = 167045, XrefRangeEnd = 167066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCommentOnly()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCommentOnly_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 167146, RefRangeEnd = 167147, XrefRangeStart = 167067, XrefRangeEnd = 167146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunUpdates()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Like the other void wrappers, the only result is whether the next line throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunUpdates_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 167147, RefRangeEnd = 167161, XrefRangeStart = 167147, XrefRangeEnd = 167147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckUpdating()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUpdating_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void System_IDisposable_Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The explicit IDisposable.Dispose is routed to its virtual native method through the same
		// invoke pattern, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(69)]
	[CachedScanResults(RefRangeStart = 167172, RefRangeEnd = 167241, XrefRangeStart = 167172, XrefRangeEnd = 167172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ushort ReadLEUshort()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native method returns its ushort boxed, so the result is an object pointer rather
		// than the number itself.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadLEUshort_Private_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the boxed payload, and reading two bytes there
		// yields the value; for example, a boxed 0x0102 comes back as 258.
		return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167241, XrefRangeEnd = 167243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint ReadLEUint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadLEUint_Private_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// This uses the same unboxing as ReadLEUshort but reads four bytes; the wrapper does no
		// byte-order work, so the caller gets the value exactly as the native reader built it.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 167247, RefRangeEnd = 167253, XrefRangeStart = 167243, XrefRangeEnd = 167247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ulong ReadLEUlong()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadLEUlong_Private_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed payload is read as eight bytes.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 167344, RefRangeEnd = 167351, XrefRangeStart = 167254, XrefRangeEnd = 167344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReadEntries()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadEntries_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167351, XrefRangeEnd = 167352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe long LocateEntry(ZipEntry entry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The argument goes through Il2CppObjectBaseToPtr rather than the NotNull variant applied
		// to this, so the wrapper leaves any checking of entry to the native method.
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(entry) };
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocateEntry_Private_Int64_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is read as a signed 64-bit value.
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	public unsafe bool SkipLocalEntryTestsOnLocate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The property getter follows the same invoke pattern as the methods, with no
			// arguments.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkipLocalEntryTestsOnLocate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A C# bool occupies one byte, so exactly one byte of the boxed payload is read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 167386, RefRangeEnd = 167387, XrefRangeStart = 167352, XrefRangeEnd = 167386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IO.Stream CreateAndInitDecryptionStream(Il2CppSystem.IO.Stream baseStream, ZipEntry entry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The slot order must match the native signature, with the stream first and the entry
		// second; swapping them would hand each pointer to the wrong parameter.
		IntPtr* args = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(baseStream),
			IL2CPP.Il2CppObjectBaseToPtr(entry)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAndInitDecryptionStream_Private_Stream_Stream_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the native side maps to null, and any other pointer is wrapped as
		// the base Il2CppSystem.IO.Stream type, whatever stream class the native object actually
		// is.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.IO.Stream(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 167391, RefRangeEnd = 167392, XrefRangeStart = 167387, XrefRangeEnd = 167391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IO.Stream CreateAndInitEncryptionStream(Il2CppSystem.IO.Stream baseStream, ZipEntry entry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(baseStream),
			IL2CPP.Il2CppObjectBaseToPtr(entry)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAndInitEncryptionStream_Private_Stream_Stream_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// This uses the same null mapping as the decryption wrapper, and each non-null result is a
		// new wrapper object, so callers should not compare results by reference.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.IO.Stream(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167392, XrefRangeEnd = 167396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void CheckClassicPassword(Il2CppSystem.Security.Cryptography.CryptoStream classicCryptoStream, ZipEntry entry)
	{
		// There is no this check because the method is static, and the invoke below passes
		// IntPtr.Zero as its instance.
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(classicCryptoStream),
			IL2CPP.Il2CppObjectBaseToPtr(entry)
		};
		// Nothing is returned, so a failed check can only show up as the exception raised on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckClassicPassword_Private_Static_Void_CryptoStream_ZipEntry_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
