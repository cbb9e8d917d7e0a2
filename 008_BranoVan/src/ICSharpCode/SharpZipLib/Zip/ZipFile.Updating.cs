/*
 * Exposes the archive-updating operations of a ZipFile object that lives in the IL2CPP runtime to
 * managed callers. Every method takes the same path: it checks that this wrapper has a native
 * object, packs its arguments as native pointers into a stack array in parameter order, and calls
 * the matching native method through il2cpp_runtime_invoke using a per-method info pointer held on
 * ZipFile. Any native exception is then rethrown as a managed one. Value results are unboxed from
 * the returned object, while string and object results are converted or wrapped, with a zero
 * pointer becoming null. No call order between adding, deleting, header writing and cleanup is
 * checked in these wrappers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace ICSharpCode.SharpZipLib.Zip
{
	public partial class ZipFile : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166476, XrefRangeEnd = 166492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Add(string fileName)
		{
			// The result is discarded, so this call is made only for its check: it fails before
			// any argument is converted when this wrapper has no native object. The same call is
			// repeated in the invoke because that is where the instance pointer is needed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per native parameter. The buffer lives only in this frame, which is enough
			// because the invoke reads the arguments before it returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
			// Receives the native exception object pointer, or zero when the native method
			// completed normally.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_Add_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Must run right after the invoke so that a native failure surfaces as a managed
			// exception and is not silently lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166492, XrefRangeEnd = 166517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Add(string fileName, string entryName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two slots, filled in the native parameter order: the file path first, then the entry
			// name. Swapping them would still type-check, since both are strings, but would pass
			// the path as the name.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(entryName);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_Add_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166517, XrefRangeEnd = 166540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Add(IStaticDataSource dataSource, string entryName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dataSource);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(entryName);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_Add_Public_Void_IStaticDataSource_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166589, XrefRangeEnd = 166610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Add(ZipEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_Add_Public_Void_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166610, XrefRangeEnd = 166640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Add(IStaticDataSource dataSource, ZipEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dataSource);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_Add_Public_Void_IStaticDataSource_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166640, XrefRangeEnd = 166656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddDirectory(string directoryName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(directoryName);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_AddDirectory_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166661, XrefRangeEnd = 166666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Delete(string fileName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
			IntPtr exc;
			// For a bool return, il2cpp_runtime_invoke hands back a boxed object, not the raw
			// value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_Delete_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed payload, which is read as a bool. This read
			// happens only after the exception check above, because a failed call leaves no boxed
			// value to read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166666, XrefRangeEnd = 166674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Delete(ZipEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_Delete_Public_Void_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 166754, RefRangeEnd = 166759, XrefRangeStart = 166716, XrefRangeEnd = 166754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteLocalEntryHeader(ZipFile.ZipUpdate update)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(update);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_WriteLocalEntryHeader_Private_Void_ZipUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 166814, RefRangeEnd = 166815, XrefRangeStart = 166759, XrefRangeEnd = 166814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int WriteCentralDirectoryHeader(ZipEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_WriteCentralDirectoryHeader_Private_Int32_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed int is unboxed the same way as the bool in Delete.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 166818, RefRangeEnd = 166825, XrefRangeStart = 166815, XrefRangeEnd = 166818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PostUpdateCleanup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null argument pointer is passed because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_PostUpdateCleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166825, XrefRangeEnd = 166831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetTransformedFileName(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr exc;
			// The returned pointer refers to a native string, not a managed one.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_GetTransformedFileName_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string back into a managed string before returning it to the
			// caller.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166831, XrefRangeEnd = 166837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetTransformedDirectoryName(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr exc;
			// Follows the same string-in, string-out path as GetTransformedFileName but calls a
			// different native method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_GetTransformedDirectoryName_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 166840, RefRangeEnd = 166844, XrefRangeStart = 166837, XrefRangeEnd = 166840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStructArray<byte> GetBuffer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No arguments are needed, so the argument pointer is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_GetBuffer_Private_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Otherwise a new wrapper is built over the same native
			// array, so each call returns a fresh wrapper object even when the native buffer is
			// the same one.
			return (!intPtr.Equals((IntPtr)0)) ? new Il2CppStructArray<byte>(intPtr) : null;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 166857, RefRangeEnd = 166858, XrefRangeStart = 166844, XrefRangeEnd = 166857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CopyDescriptorBytes(ZipFile.ZipUpdate update, Il2CppSystem.IO.Stream dest, Il2CppSystem.IO.Stream source)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Three slots in native parameter order: the update, then the destination stream, then
			// the source stream. Passing the streams in the wrong order would type-check but
			// reverse the direction of the copy.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(update);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dest);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(source);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_CopyDescriptorBytes_Private_Void_ZipUpdate_Stream_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166914, XrefRangeEnd = 166919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int FindExistingUpdate(ZipEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr exc;
			// The int result arrives boxed, like every value-type return in this class, and must
			// be unboxed after the exception check.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_FindExistingUpdate_Private_Int32_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 166951, RefRangeEnd = 166953, XrefRangeStart = 166932, XrefRangeEnd = 166951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IO.Stream GetOutputStream(ZipEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr exc;
			// The returned pointer refers to a native stream object, not a managed one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_GetOutputStream_Private_Stream_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Otherwise the native stream is wrapped in a new managed
			// Stream proxy, and no copy of its data is made.
			return (!intPtr.Equals((IntPtr)0)) ? new Il2CppSystem.IO.Stream(intPtr) : null;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 166989, RefRangeEnd = 166990, XrefRangeStart = 166953, XrefRangeEnd = 166989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddEntry(ZipFile workFile, ZipFile.ZipUpdate update)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// AddEntry, ModifyEntry and CopyEntry share this two-argument shape, the work file
			// first and the update second. They differ only in which native method info pointer is
			// invoked.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(workFile);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(update);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_AddEntry_Private_Void_ZipFile_ZipUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 167007, RefRangeEnd = 167008, XrefRangeStart = 166990, XrefRangeEnd = 167007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ModifyEntry(ZipFile workFile, ZipFile.ZipUpdate update)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same argument layout as AddEntry; only the target native method changes.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(workFile);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(update);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_ModifyEntry_Private_Void_ZipFile_ZipUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 167020, RefRangeEnd = 167021, XrefRangeStart = 167014, XrefRangeEnd = 167020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CopyEntry(ZipFile workFile, ZipFile.ZipUpdate update)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same argument layout as AddEntry and ModifyEntry, dispatched to the native copy
			// routine.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(workFile);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(update);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_CopyEntry_Private_Void_ZipFile_ZipUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167021, XrefRangeEnd = 167029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reopen(Il2CppSystem.IO.Stream source)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_Reopen_Private_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
