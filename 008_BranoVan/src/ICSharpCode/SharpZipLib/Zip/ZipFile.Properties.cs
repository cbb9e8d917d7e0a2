/*
 * Exposes a ZipFile's properties and operations to managed code by forwarding each member to a
 * native method through the IL2CPP runtime. Each member follows the same path. Arguments are
 * packed into a stack-allocated array of native pointers, or a null pointer when there are none.
 * Then il2cpp_runtime_invoke runs the native method named by a static method-info pointer on this
 * object. Any native exception it reports is rethrown before the result is touched. Value results
 * are unboxed and dereferenced, strings are converted to managed strings, and object results are
 * wrapped in a new proxy or returned as null. The update members keep no state in this class and
 * only forward to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Zip;

public partial class ZipFile : Il2CppSystem.Object
{
	public unsafe bool IsEmbeddedArchive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// num is the out slot where the invoke reports an exception raised inside the native
			// getter; it is checked before anything is read from the result.
			nint num = default(nint);
			// A getter takes no arguments, so the argument array handed to the invoke is simply a
			// null pointer.
			nint* intPtr = (nint*)IntPtr.Zero;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_get_IsEmbeddedArchive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			// The result pointer is read only after this check, so a native failure surfaces as a
			// managed exception instead of as a read through whatever the invoke returned.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The bool comes back boxed; il2cpp_object_unbox yields a pointer to the payload, and
			// dereferencing it copies the value out.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe bool IsNewArchive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_get_IsNewArchive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe string ZipFileComment
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 9270, RefRangeEnd = 9277, XrefRangeStart = 9270, XrefRangeEnd = 9277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_get_ZipFileComment_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Strings are reference results, so instead of unboxing, the returned native string
			// pointer is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe string Name
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe int Size
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_get_Size_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Size is unboxed at 32-bit width, while Count below is read as a 64-bit long; each
			// dereference width must match its native return type or the value is misread.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe long Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_get_Count_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reading through a long pointer takes all eight bytes of the boxed payload, so counts
			// beyond the int range come through intact.
			return *(long*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe Il2CppSystem.Text.Encoding ZipCryptoEncoding
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_get_ZipCryptoEncoding_Public_get_Encoding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint pNativeObject = ptr;
			// A zero pointer means the native getter returned null; otherwise a fresh Encoding
			// proxy is built around the pointer on every read, so two reads can yield distinct
			// wrapper objects for the same native encoding.
			return (ptr != IntPtr.Zero) ? new Il2CppSystem.Text.Encoding(pNativeObject) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166113, XrefRangeEnd = 166114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The setter passes exactly one argument, so a one-slot array on the stack holds the
			// native pointer of value.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The invoke receives the address of the stack slot, which stays valid because the
			// stackalloc lives in this frame until the call returns.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_set_ZipCryptoEncoding_Public_set_Void_Encoding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Only a setter is exposed here, so the codec can be replaced through this wrapper but not
	/// read back.
	/// </summary>
	public unsafe StringCodec StringCodec
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166114, XrefRangeEnd = 166115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_set_StringCodec_Public_set_Void_StringCodec_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166115, XrefRangeEnd = 166118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// A zero cast to a pointer is the same empty argument list as IntPtr.Zero in the getters.
		nint* intPtr = (nint*)0;
		nint pNativeObject = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The result is wrapped as the non-generic IEnumerator proxy; a zero pointer from the
		// native method becomes null.
		return (pNativeObject != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(pNativeObject) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166122, XrefRangeEnd = 166128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZipEntry GetEntry(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The name is converted to a native string before the call, and its pointer sits in the
		// single argument slot.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_GetEntry_Public_ZipEntry_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint pNativeObject = ptr2;
		// A zero result means the native lookup returned null, which is passed on as null;
		// otherwise a new ZipEntry proxy wraps the pointer.
		return (ptr2 != IntPtr.Zero) ? new ZipEntry(pNativeObject) : null;
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 166155, RefRangeEnd = 166160, XrefRangeStart = 166128, XrefRangeEnd = 166155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IO.Stream GetInputStream(ZipEntry entry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_GetInputStream_Public_Stream_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint pNativeObject = ptr2;
		// The stream is always wrapped as the base Stream proxy, whatever concrete stream class
		// the native side returned.
		return (ptr2 != IntPtr.Zero) ? new Il2CppSystem.IO.Stream(pNativeObject) : null;
	}

	public unsafe ICSharpCode.SharpZipLib.Core.INameTransform NameTransform
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166314, XrefRangeEnd = 166318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_get_NameTransform_Public_get_INameTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint pNativeObject = ptr;
			// The interface proxy is built straight from the returned pointer, the same way as the
			// class proxies above.
			return (ptr != IntPtr.Zero) ? new ICSharpCode.SharpZipLib.Core.INameTransform(pNativeObject) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166318, XrefRangeEnd = 166322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter forwards the pointer of value as the only argument; the getter reads the
			// transform back from the native object, not from any field here.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_set_NameTransform_Public_set_Void_INameTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe IEntryFactory EntryFactory
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_get_EntryFactory_Public_get_IEntryFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint pNativeObject = ptr;
			// A zero pointer is mapped to null; any other result gets a new IEntryFactory proxy on
			// each read.
			return (ptr != IntPtr.Zero) ? new IEntryFactory(pNativeObject) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166322, XrefRangeEnd = 166323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_set_EntryFactory_Public_set_Void_IEntryFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// BufferSize has only a getter here, so the buffer size can be read through this wrapper but
	/// not changed.
	/// </summary>
	public unsafe int BufferSize
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 166323, RefRangeEnd = 166324, XrefRangeStart = 166323, XrefRangeEnd = 166323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_get_BufferSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// IsUpdating reads the update state from the native object, which is where BeginUpdate,
	/// CommitUpdate and AbortUpdate record it; this class holds no copy.
	/// </summary>
	public unsafe bool IsUpdating
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_get_IsUpdating_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe UseZip64 UseZip64
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_get_UseZip64_Public_get_UseZip64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// UseZip64 is an enum, and the unboxed payload is dereferenced at the enum's own size,
			// so the managed enum's underlying type must match the native one.
			return *(UseZip64*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Three BeginUpdate overloads take two, one and zero arguments, and each invokes its own
	/// native method; C# overload resolution alone decides which native method runs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 166366, RefRangeEnd = 166368, XrefRangeStart = 166324, XrefRangeEnd = 166366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BeginUpdate(IArchiveStorage archiveStorage, IDynamicDataSource dataSource)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Two slots are filled in parameter order: slot 0 holds archiveStorage and slot 1 holds
		// dataSource; swapping them would hand each native parameter the wrong object.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(archiveStorage);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dataSource);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_BeginUpdate_Public_Void_IArchiveStorage_IDynamicDataSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166368, XrefRangeEnd = 166373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BeginUpdate(IArchiveStorage archiveStorage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(archiveStorage);
		// Only the storage pointer is passed, so the native overload taking one argument is
		// responsible for whatever data source it uses.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_BeginUpdate_Public_Void_IArchiveStorage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166373, XrefRangeEnd = 166392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BeginUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = (nint*)IntPtr.Zero;
		// With no arguments, this overload passes a null argument array just like the getters.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_BeginUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// CommitUpdate carries no arguments and checks nothing itself; any requirement that an update
	/// be in progress is left to the native method, whose exception is rethrown below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166392, XrefRangeEnd = 166410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommitUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = (nint*)IntPtr.Zero;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_CommitUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// AbortUpdate forwards with no arguments and no managed-side cleanup; the update state lives
	/// entirely in the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166410, XrefRangeEnd = 166411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AbortUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = (nint*)IntPtr.Zero;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_AbortUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166411, XrefRangeEnd = 166416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetComment(string comment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(comment);
		// The comment string is converted to a native string and passed as the single argument.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_SetComment_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// AddUpdate sends one ZipUpdate pointer to the native method and returns nothing, so the
	/// caller sees only success or a rethrown exception.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 166424, RefRangeEnd = 166434, XrefRangeStart = 166416, XrefRangeEnd = 166424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddUpdate(ZipUpdate update)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(update);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ZipFile.NativeMethodInfoPtr_AddUpdate_Private_Void_ZipUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// The stack slot is released when this method returns, so a failed call leaves nothing
		// allocated on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
