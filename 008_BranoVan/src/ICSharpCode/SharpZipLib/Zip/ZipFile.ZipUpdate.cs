/*
 * Exposes two objects nested in ZipFile, ZipUpdate and ZipString, that live in the native runtime,
 * to managed code as thin wrappers. The wrappers hold no data of their own; every member goes to
 * the native object behind the wrapper's pointer. Methods and property getters call
 * il2cpp_runtime_invoke with a stored method handle. Fields are read or written in place at an
 * offset the runtime reports for a stored field handle. All of these handles are static and shared
 * by every instance. ZipUpdate's static constructor fills its handles, and C# runs it before any
 * ZipUpdate member can use them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Security;
using Il2CppSystem.Security.Cryptography;
using Il2CppSystem.Text;

namespace ICSharpCode.SharpZipLib.Zip;

public partial class ZipFile : Object
{
	public partial class ZipUpdate : Object
	{
		/// <summary>
		/// Calls the native GetSource with no arguments, so a null argument array is passed. A zero
		/// return becomes null; any other pointer is wrapped in a new Stream each call, so two
		/// calls never give the same managed object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165944, XrefRangeEnd = 165947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Stream GetSource()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSource_Public_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			// Any native exception is checked for before the return pointer is touched, so a
			// failed call never yields a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(result);
			nint intPtr3 = intPtr2;
			Stream result2;
			if (intPtr2 == 0)
			{
				result2 = null;
			}
			else
			{
				result2 = new Stream(intPtr3);
			}
			return result2;
		}

		/// <summary>
		/// The order here is required. The nested type can only be found once ZipFile's class
		/// pointer exists. The class is initialised before its handles are read. Field handles are
		/// looked up by their native names and method handles by number, and every member below
		/// depends on them.
		/// </summary>
		static ZipUpdate()
		{
			Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "ZipUpdate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr);
			NativeFieldInfoPtr_entry_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, "entry_");
			NativeFieldInfoPtr_outEntry_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, "outEntry_");
			NativeFieldInfoPtr_command_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, "command_");
			NativeFieldInfoPtr_dataSource_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, "dataSource_");
			NativeFieldInfoPtr_filename_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, "filename_");
			NativeFieldInfoPtr_sizePatchOffset_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, "sizePatchOffset_");
			NativeFieldInfoPtr_crcPatchOffset_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, "crcPatchOffset_");
			NativeFieldInfoPtr__offsetBasedSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, "_offsetBasedSize");
			NativeMethodInfoPtr__ctor_Public_Void_String_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100677335);
			NativeMethodInfoPtr__ctor_Public_Void_String_String_CompressionMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100677336);
			NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100677337);
			NativeMethodInfoPtr__ctor_Public_Void_IStaticDataSource_String_CompressionMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100677338);
			NativeMethodInfoPtr__ctor_Public_Void_IStaticDataSource_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100677339);
			NativeMethodInfoPtr__ctor_Public_Void_ZipEntry_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100677340);
			NativeMethodInfoPtr__ctor_Public_Void_UpdateCommand_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100677341);
			NativeMethodInfoPtr__ctor_Public_Void_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100677342);
			NativeMethodInfoPtr_get_Entry_Public_get_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100677343);
			NativeMethodInfoPtr_get_OutEntry_Public_get_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100677344);
			NativeMethodInfoPtr_get_Command_Public_get_UpdateCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100677345);
			NativeMethodInfoPtr_get_Filename_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100677346);
			NativeMethodInfoPtr_get_SizePatchOffset_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100677347);
			NativeMethodInfoPtr_set_SizePatchOffset_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100677348);
			NativeMethodInfoPtr_get_CrcPatchOffset_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100677349);
			NativeMethodInfoPtr_set_CrcPatchOffset_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100677350);
			NativeMethodInfoPtr_get_OffsetBasedSize_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100677351);
			NativeMethodInfoPtr_set_OffsetBasedSize_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100677352);
			NativeMethodInfoPtr_GetSource_Public_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100677353);
		}

		/// <summary>
		/// Wraps a native ZipUpdate that already exists; no native object is created here.
		/// </summary>
		public ZipUpdate(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the object reference stored at the entry_ field's offset. A zero reference maps to
		/// null; otherwise a fresh ZipEntry wrapper is returned on every read.
		/// </summary>
		public unsafe ZipEntry entry_
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry_));
				nint intPtr = *(nint*)address;
				ZipEntry result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new ZipEntry(intPtr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the garbage collector's write barrier rather
				// than a raw pointer write, so the collector can track the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry_)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works the same way as entry_, but for the outEntry_ field.
		/// </summary>
		public unsafe ZipEntry outEntry_
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outEntry_));
				nint intPtr = *(nint*)address;
				ZipEntry result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new ZipEntry(intPtr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outEntry_)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UpdateCommand is read and written directly at the field offset. No write barrier is used
		/// because the field holds a value, not an object reference.
		/// </summary>
		public unsafe UpdateCommand command_
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command_));
				return *(UpdateCommand*)address;
			}
			set
			{
				*(UpdateCommand*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command_)) = value;
			}
		}

		/// <summary>
		/// The interface-typed field is wrapped like the ZipEntry fields: a zero pointer maps to
		/// null, and any other value becomes a new IStaticDataSource wrapper.
		/// </summary>
		public unsafe IStaticDataSource dataSource_
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataSource_));
				nint intPtr = *(nint*)address;
				IStaticDataSource result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new IStaticDataSource(intPtr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataSource_)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Strings cross between the two runtimes by conversion. The getter turns the stored native
		/// string into a managed one, and the setter stores a native string built from value
		/// through the write barrier.
		/// </summary>
		public unsafe string filename_
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filename_));
				return IL2CPP.Il2CppStringToManaged(*(nint*)address);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filename_)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A raw 64-bit read and write at the field offset; the wrapper applies no range check to
		/// the value.
		/// </summary>
		public unsafe long sizePatchOffset_
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizePatchOffset_));
				return *(long*)address;
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizePatchOffset_)) = value;
			}
		}

		/// <summary>
		/// A raw 64-bit field access like sizePatchOffset_; any long value is written unchanged.
		/// </summary>
		public unsafe long crcPatchOffset_
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crcPatchOffset_));
				return *(long*)address;
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crcPatchOffset_)) = value;
			}
		}

		/// <summary>
		/// A raw 64-bit field access; as with the other long fields, no validation is done here.
		/// </summary>
		public unsafe long _offsetBasedSize
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetBasedSize));
				return *(long*)address;
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetBasedSize)) = value;
			}
		}
	}

	public partial class ZipString : Object
	{
		/// <summary>
		/// These are native handles for ZipString's fields and methods. Each member below passes
		/// one of them to the runtime, so each handle must be resolved before its member is first
		/// called.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_comment_;

		private static readonly nint NativeFieldInfoPtr_rawComment_;

		private static readonly nint NativeFieldInfoPtr_isSourceString_;

		private static readonly nint NativeFieldInfoPtr__encoding;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Encoding_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_Encoding_0;

		private static readonly nint NativeMethodInfoPtr_get_IsSourceString_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_RawLength_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_RawComment_Public_get_Il2CppStructArray_1_Byte_0;

		private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_MakeTextAvailable_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_MakeBytesAvailable_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_String_ZipString_0;

		/// <summary>
		/// First chains to the pointer constructor with a freshly allocated, unconstructed native
		/// object. Only then does it run the native two-argument constructor on that object, so the
		/// object exists before it is initialised.
		/// </summary>
		[CallerCount(0)]
		public unsafe ZipString(string comment, Encoding encoding)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipString>.NativeClassPtr))
		{
			nint result;
			// The argument array is ordered as the native parameters are: the comment converted to
			// a native string, then the encoding's pointer.
			nint* ptr = stackalloc nint[2]
			{
				IL2CPP.ManagedStringToIl2Cpp(comment),
				IL2CPP.Il2CppObjectBaseToPtr(encoding)
			};
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Encoding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Follows the same two steps as the string overload, but passes the byte array's native
		/// pointer as the first argument instead of converting it.
		/// </summary>
		[CallerCount(0)]
		public unsafe ZipString(Il2CppStructArray<byte> rawString, Encoding encoding)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipString>.NativeClassPtr))
		{
			nint result;
			nint* ptr = stackalloc nint[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(rawString),
				IL2CPP.Il2CppObjectBaseToPtr(encoding)
			};
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_Encoding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// A bool result comes back from the invoke as a boxed native object, so it is unboxed and
		/// the value is read from the unboxed address.
		/// </summary>
		public unsafe bool IsSourceString
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result;
				nint* intPtr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSourceString_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Returns the int from the boxed native result, handled the same way as IsSourceString.
		/// </summary>
		public unsafe int RawLength
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165947, XrefRangeEnd = 165948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result;
				nint* intPtr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawLength_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// RawComment returns a reference rather than a value, so nothing is unboxed. A zero
		/// pointer maps to null; otherwise the native byte array is wrapped in a new
		/// Il2CppStructArray.
		/// </summary>
		public unsafe Il2CppStructArray<byte> RawComment
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 165952, RefRangeEnd = 165954, XrefRangeStart = 165948, XrefRangeEnd = 165952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result;
				nint* intPtr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawComment_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				nint intPtr3 = intPtr2;
				Il2CppStructArray<byte> result2;
				if (intPtr2 == 0)
				{
					result2 = null;
				}
				else
				{
					result2 = new Il2CppStructArray<byte>(intPtr3);
				}
				return result2;
			}
		}

		/// <summary>
		/// Runs the native Reset on this object. It takes no arguments and its result is ignored
		/// apart from the exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Runs the native MakeTextAvailable with no arguments; any native exception is raised as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void MakeTextAvailable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeTextAvailable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Runs the native MakeBytesAvailable with no arguments and raises any native exception;
		/// nothing is returned.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 165954, RefRangeEnd = 165958, XrefRangeStart = 165954, XrefRangeEnd = 165954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MakeBytesAvailable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeBytesAvailable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// The native operator is static, so the invoke target is zero and the ZipString goes in
		/// the one-element argument array. The native string it returns is converted to a managed
		/// string.
		/// </summary>
		[CallerCount(0)]
		public unsafe static implicit operator string(ZipString zipString)
		{
			nint result;
			nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(zipString) };
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_String_ZipString_0, 0, (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}
}
