/*
 * Lets managed code drive a native tar-reading stream object held by the IL2CPP runtime. Each
 * member forwards to a native method or field through pointers that static constructors resolve
 * once. The stream's own properties read and write native instance fields at their runtime
 * offsets, while its methods invoke native code that works on those same fields. IEntryFactory and
 * EntryFactoryAdapter build TarEntry objects from a name, a file name or a header buffer, and
 * SetEntryFactory installs a factory on the stream. The value-type nested classes expose the async
 * state machines behind the Task-returning methods and forward MoveNext and SetStateMachine.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ICSharpCode.SharpZipLib.Tar;

/// <summary>
/// Managed handle over one native object of the class resolved in the static constructor. The class
/// declares only static pointers, so all per-instance state lives in native memory. Two handles
/// wrapping the same pointer see and change the same fields. Deriving from the runtime Stream
/// wrapper lets an instance be passed wherever that stream type is expected.
/// </summary>
public class TarInputStream : Il2CppSystem.IO.Stream
{
	/// <summary>
	/// Handle for an interface-typed native object, derived from Il2CppObjectBase rather than from
	/// a runtime class wrapper. Each method looks up the implementing method on the object's actual
	/// runtime class before invoking it. That lookup is what lets any native class implementing the
	/// interface stand behind one of these handles.
	/// </summary>
	public class IEntryFactory : Il2CppObjectBase
	{
		/// <summary>
		/// Method-info pointers for the three interface methods. They hold zero until the static
		/// constructor assigns them, and each call site passes one to
		/// il2cpp_object_get_virtual_method as the interface slot to resolve.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CreateEntry_Public_Abstract_Virtual_New_TarEntry_String_0;

		private static readonly nint NativeMethodInfoPtr_CreateEntryFromFile_Public_Abstract_Virtual_New_TarEntry_String_0;

		private static readonly nint NativeMethodInfoPtr_CreateEntry_Public_Abstract_Virtual_New_TarEntry_Il2CppStructArray_1_Byte_0;

		/// <summary>
		/// Finds the nested class under the outer class pointer, so the outer class must already be
		/// registered by the time this runs. Each method is then fetched by metadata token, which
		/// gives the two CreateEntry overloads distinct pointers even though they share a name.
		/// Unlike the other nested types, this constructor makes no il2cpp_runtime_class_init call.
		/// </summary>
		static IEntryFactory()
		{
			Il2CppClassPointerStore<IEntryFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, "IEntryFactory");
			// Tokens are used as given; each of the three assignments must keep its pairing with
			// the field named for that overload, or a call would invoke the other overload with
			// the wrong argument type.
			NativeMethodInfoPtr_CreateEntry_Public_Abstract_Virtual_New_TarEntry_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntryFactory>.NativeClassPtr, 100678071);
			NativeMethodInfoPtr_CreateEntryFromFile_Public_Abstract_Virtual_New_TarEntry_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntryFactory>.NativeClassPtr, 100678072);
			NativeMethodInfoPtr_CreateEntry_Public_Abstract_Virtual_New_TarEntry_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntryFactory>.NativeClassPtr, 100678073);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor. The
		/// entryFactory property on the outer stream uses this constructor when it finds a non-zero
		/// pointer.
		/// </summary>
		public IEntryFactory(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts the managed name into a runtime string and invokes the interface method as
		/// resolved on this object's class. A native exception is rethrown before the result is
		/// looked at. A zero result becomes null instead of a handle around nothing, so callers
		/// must allow for a null TarEntry.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe TarEntry CreateEntry(string name)
		{
			// The result of this call is discarded. It is kept for the check it makes on this
			// handle before any argument is marshaled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// One stack slot per parameter. The runtime receives the block as void** and reads
			// each slot as one argument, with reference-type arguments passed as object pointers.
			IntPtr* intPtrArgs = stackalloc IntPtr[1];
			*intPtrArgs = IL2CPP.ManagedStringToIl2Cpp(name);
			// il2cpp_object_get_virtual_method turns the interface method pointer into the
			// implementation on this object's runtime class. Invoking the interface pointer
			// directly would skip that resolution.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateEntry_Public_Abstract_Virtual_New_TarEntry_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out value);
			// Must run before the return value is used: when the native call throws, the returned
			// pointer is not a valid result.
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (!(intPtr == (IntPtr)0)) ? new TarEntry(intPtr) : null;
		}

		/// <summary>
		/// Same call sequence as CreateEntry(string), with the file name marshaled as a runtime
		/// string. What the native implementation does with that name is decided by whichever class
		/// implements the interface, not by this handle.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe TarEntry CreateEntryFromFile(string fileName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtrArgs = stackalloc IntPtr[1];
			*intPtrArgs = IL2CPP.ManagedStringToIl2Cpp(fileName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateEntryFromFile_Public_Abstract_Virtual_New_TarEntry_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (!(intPtr == (IntPtr)0)) ? new TarEntry(intPtr) : null;
		}

		/// <summary>
		/// Passes the header buffer as the native array object itself, so the native method reads
		/// the array memory this Il2CppStructArray wraps. A null buffer goes through
		/// Il2CppObjectBaseToPtr as a zero pointer rather than failing here. Any length or content
		/// check is left to the native implementation.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe TarEntry CreateEntry(Il2CppStructArray<byte> headerBuffer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtrArgs = stackalloc IntPtr[1];
			*intPtrArgs = IL2CPP.Il2CppObjectBaseToPtr(headerBuffer);
			// Resolved through the object's runtime class like the other two interface methods, so
			// the overload picked here depends on this method-info pointer, not on the managed
			// argument type alone.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateEntry_Public_Abstract_Virtual_New_TarEntry_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (!(intPtr == (IntPtr)0)) ? new TarEntry(intPtr) : null;
		}
	}

	/// <summary>
	/// Handle for a concrete native class with one reference field and two native constructors. Its
	/// methods invoke their stored method pointers directly with no virtual lookup. The
	/// nameEncoding property reaches the field without going through any native method.
	/// </summary>
	public class EntryFactoryAdapter : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle; its runtime offset is added to the object pointer on each read and
		/// write of nameEncoding.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_nameEncoding;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Encoding_0;

		private static readonly nint NativeMethodInfoPtr_CreateEntry_Public_Virtual_Final_New_TarEntry_String_0;

		private static readonly nint NativeMethodInfoPtr_CreateEntryFromFile_Public_Virtual_Final_New_TarEntry_String_0;

		private static readonly nint NativeMethodInfoPtr_CreateEntry_Public_Virtual_Final_New_TarEntry_Il2CppStructArray_1_Byte_0;

		/// <summary>
		/// Reads the field straight from native memory on every access, so a value stored by native
		/// code is seen at once. A zero pointer comes back as null, and each non-zero read builds a
		/// new Encoding handle around the same native object.
		/// </summary>
		public unsafe Il2CppSystem.Text.Encoding nameEncoding
		{
			get
			{
				// The field offset is added to the object pointer itself, so it already counts the
				// object header; no extra adjustment is made.
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameEncoding));
				if (intPtr != 0)
				{
					return new Il2CppSystem.Text.Encoding(intPtr);
				}
				return null;
			}
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
			// runtime collector is told about the new reference it must keep alive. Assigning null
			// stores a zero pointer.
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameEncoding)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Two-step construction: the chained constructor allocates an uninitialized native object
		/// and wraps it, then this body runs the parameterless native constructor on that object.
		/// If the native constructor throws, the exception propagates out of this constructor and
		/// the handle is not returned to the caller.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EntryFactoryAdapter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryFactoryAdapter>.NativeClassPtr))
		{
			IntPtr value;
			// No argument block is passed because the native constructor takes no parameters; the
			// returned value is ignored since constructors yield nothing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same two-step construction, passing the encoding as the only argument. A null encoding
		/// goes through as a zero pointer, and what the native constructor does with it is up to
		/// that constructor.
		/// </summary>
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 3632, RefRangeEnd = 3726, XrefRangeStart = 3632, XrefRangeEnd = 3726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EntryFactoryAdapter(Il2CppSystem.Text.Encoding nameEncoding)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryFactoryAdapter>.NativeClassPtr))
		{
			IntPtr value;
			IntPtr* intPtrArgs = stackalloc IntPtr[1];
			*intPtrArgs = IL2CPP.Il2CppObjectBaseToPtr(nameEncoding);
			// The object allocated by the chained constructor receives the call, so the encoding
			// is applied to the same native instance this handle wraps.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Encoding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the stored method pointer directly, with no lookup on the object's runtime
		/// class. Argument marshaling, the exception check and the mapping of a zero result to null
		/// follow the same order as in IEntryFactory.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171570, XrefRangeEnd = 171575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe TarEntry CreateEntry(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtrArgs = stackalloc IntPtr[1];
			*intPtrArgs = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEntry_Public_Virtual_Final_New_TarEntry_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (!(intPtr == (IntPtr)0)) ? new TarEntry(intPtr) : null;
		}

		/// <summary>
		/// Direct call like CreateEntry(string); the file name is converted to a runtime string on
		/// each call, so repeated calls each allocate a new native string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171575, XrefRangeEnd = 171576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe TarEntry CreateEntryFromFile(string fileName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtrArgs = stackalloc IntPtr[1];
			*intPtrArgs = IL2CPP.ManagedStringToIl2Cpp(fileName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEntryFromFile_Public_Virtual_Final_New_TarEntry_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (!(intPtr == (IntPtr)0)) ? new TarEntry(intPtr) : null;
		}

		/// <summary>
		/// Direct call carrying the header array as an object pointer. A null array is passed as
		/// zero rather than rejected here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171576, XrefRangeEnd = 171580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe TarEntry CreateEntry(Il2CppStructArray<byte> headerBuffer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtrArgs = stackalloc IntPtr[1];
			*intPtrArgs = IL2CPP.Il2CppObjectBaseToPtr(headerBuffer);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEntry_Public_Virtual_Final_New_TarEntry_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (!(intPtr == (IntPtr)0)) ? new TarEntry(intPtr) : null;
		}

		/// <summary>
		/// Resolves the nested class, then runs il2cpp_runtime_class_init so the native static
		/// state is ready before any field or method is used. The field is then fetched by name and
		/// the five methods by token. All of these pointers are readonly, so this is the only place
		/// they are set.
		/// </summary>
		static EntryFactoryAdapter()
		{
			Il2CppClassPointerStore<EntryFactoryAdapter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, "EntryFactoryAdapter");
			// Ordered after the class lookup because it needs the class pointer, and before the
			// member lookups so the native class is initialized first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryFactoryAdapter>.NativeClassPtr);
			NativeFieldInfoPtr_nameEncoding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryFactoryAdapter>.NativeClassPtr, "nameEncoding");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryFactoryAdapter>.NativeClassPtr, 100678074);
			NativeMethodInfoPtr__ctor_Public_Void_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryFactoryAdapter>.NativeClassPtr, 100678075);
			NativeMethodInfoPtr_CreateEntry_Public_Virtual_Final_New_TarEntry_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryFactoryAdapter>.NativeClassPtr, 100678076);
			NativeMethodInfoPtr_CreateEntryFromFile_Public_Virtual_Final_New_TarEntry_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryFactoryAdapter>.NativeClassPtr, 100678077);
			NativeMethodInfoPtr_CreateEntry_Public_Virtual_Final_New_TarEntry_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryFactoryAdapter>.NativeClassPtr, 100678078);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Both public
		/// constructors above chain to this one after allocating.
		/// </summary>
		public EntryFactoryAdapter(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for a boxed native value-type async state machine. Its fields are read at offsets
	/// from the boxed object pointer, and its methods pass the unboxed data pointer as the
	/// receiver, because value-type methods take their receiver by address. The attribute carries
	/// the same runtime nested-type name that the static constructor below passes to
	/// GetIl2CppNestedType.
	/// </summary>
	[ObfuscatedName("ICSharpCode.SharpZipLib.Tar.TarInputStream/<FlushAsync>d__19")]
	public sealed class _FlushAsync_d__19 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field-info pointers for the five state-machine fields, each resolved by its exact
		/// runtime name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method-info pointers for the two state-machine methods, fetched by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// An int field read and written in place in the boxed object. Because MoveNext below runs
		/// on the unboxed data of this same box, a value written here is the one the native
		/// MoveNext sees.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only: il2cpp_value_box copies the embedded builder struct into a new box, so the
		/// returned handle is a snapshot and changes made through it do not reach this state
		/// machine.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// The address of the struct inside the box, not a pointer stored in it, which is
				// why no dereference happens before boxing.
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Reference to the owning stream, wrapped anew on each read; a zero pointer reads back as
		/// null.
		/// </summary>
		public unsafe TarInputStream __4__this
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr != 0)
				{
					return new TarInputStream(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields go through the write barrier so the collector tracks the stored
				// stream.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the token stored in the state machine. There is no setter, so the token
		/// cannot be replaced from managed code through this class.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Awaiter struct returned as a boxed copy, in the same way as the builder; reading it does
		/// not affect the awaiter held by the state machine.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Runs the native MoveNext on the unboxed data of this box, so the native code advances
		/// the state stored here rather than a copy. Any exception that escapes the native call is
		/// rethrown to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171580, XrefRangeEnd = 171591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// il2cpp_object_unbox supplies the data address inside the box; passing the boxed
			// pointer itself would make the native method treat the object header as field data.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Passes the given state machine as an object pointer, with null sent as zero. The
		/// receiver is unboxed in the same way as for MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171591, XrefRangeEnd = 171599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtrArgs = stackalloc IntPtr[1];
			*intPtrArgs = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrArgs, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Looks up the nested type by its runtime name, which contains angle brackets that no C#
		/// identifier can hold; the managed class name therefore differs from it. Fields are
		/// fetched by those same runtime names, so each string must match the runtime exactly.
		/// </summary>
		static _FlushAsync_d__19()
		{
			Il2CppClassPointerStore<_FlushAsync_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, "<FlushAsync>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FlushAsync_d__19>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlushAsync_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlushAsync_d__19>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlushAsync_d__19>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlushAsync_d__19>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlushAsync_d__19>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlushAsync_d__19>.NativeClassPtr, 100678079);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlushAsync_d__19>.NativeClassPtr, 100678080);
		}

		/// <summary>
		/// Wraps an existing boxed object. The boxed struct is not copied, so this handle and
		/// native code share one box.
		/// </summary>
		public _FlushAsync_d__19(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Async state machine whose builder is AsyncValueTaskMethodBuilder&lt;int&gt;, so it completes
	/// an int-valued ValueTask. It carries a Memory&lt;byte&gt; buffer, a token, a bool, several
	/// int and long counters, a byte array and one awaiter. Value-type fields come back as boxed
	/// copies, while primitive and reference fields are read and written in place.
	/// </summary>
	[ObfuscatedName("ICSharpCode.SharpZipLib.Tar.TarInputStream/<ReadAsync>d__27")]
	public sealed class _ReadAsync_d__27 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Twelve field pointers and two method pointers, each assigned once in the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_buffer;

		private static readonly nint NativeFieldInfoPtr_ct;

		private static readonly nint NativeFieldInfoPtr_isAsync;

		private static readonly nint NativeFieldInfoPtr__offset_5__2;

		private static readonly nint NativeFieldInfoPtr__totalRead_5__3;

		private static readonly nint NativeFieldInfoPtr__numToRead_5__4;

		private static readonly nint NativeFieldInfoPtr__recLen_5__5;

		private static readonly nint NativeFieldInfoPtr__recBuf_5__6;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Int field stored in the box and shared with the native MoveNext through the unboxed
		/// pointer.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder for an int-valued ValueTask, returned as a boxed copy with no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<int> __t__builder
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<int>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Owning stream reference; zero reads back as null, and writes use the write barrier.
		/// </summary>
		public unsafe TarInputStream __4__this
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr != 0)
				{
					return new TarInputStream(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Memory&lt;byte&gt; struct field, boxed on read. The copy still designates the same
		/// underlying memory, because a Memory&lt;byte&gt; holds a reference together with an index
		/// and a length rather than the bytes themselves.
		/// </summary>
		public unsafe Il2CppSystem.Memory<byte> buffer
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
				return new Il2CppSystem.Memory<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Memory<byte>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Token struct, boxed on read; no setter is offered.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken ct
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Read as one byte at the field's offset, matching the runtime's one-byte bool layout;
		/// writes store one byte in place.
		/// </summary>
		public unsafe bool isAsync
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAsync));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAsync)) = value;
			}
		}

		/// <summary>
		/// The int fields from here to _recLen_5__5 are plain stores at their offsets. They need no
		/// write barrier because they hold no references.
		/// </summary>
		public unsafe int _offset_5__2
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset_5__2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset_5__2)) = value;
			}
		}

		/// <summary>
		/// Int field like _offset_5__2; reads and writes act directly on the box shared with
		/// MoveNext.
		/// </summary>
		public unsafe int _totalRead_5__3
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalRead_5__3));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalRead_5__3)) = value;
			}
		}

		/// <summary>
		/// Read and written as a 64-bit value, unlike the neighbouring int fields. Using a narrower
		/// type here would read only part of the field.
		/// </summary>
		public unsafe long _numToRead_5__4
		{
			get
			{
				return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numToRead_5__4));
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numToRead_5__4)) = value;
			}
		}

		/// <summary>
		/// Int field, stored in place without a barrier.
		/// </summary>
		public unsafe int _recLen_5__5
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recLen_5__5));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recLen_5__5)) = value;
			}
		}

		/// <summary>
		/// Byte array reference. Zero reads back as null, and each non-zero read wraps the same
		/// native array.
		/// </summary>
		public unsafe Il2CppStructArray<byte> _recBuf_5__6
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recBuf_5__6));
				if (intPtr != 0)
				{
					return new Il2CppStructArray<byte>(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier tells the collector that the state machine now holds this
				// array.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recBuf_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Non-generic ValueTask awaiter, returned as a boxed copy.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter __u__1
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Advances the native state machine on the data inside this box. Exceptions that escape
		/// the native call are rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171599, XrefRangeEnd = 171710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// The receiver is the unboxed data pointer, as required for a value-type instance
			// method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Forwards the given state machine as an object pointer; null goes through as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171710, XrefRangeEnd = 171713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtrArgs = stackalloc IntPtr[1];
			*intPtrArgs = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrArgs, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Resolves the nested type, runs its native static initializer, then fetches each field by
		/// its exact runtime name and both methods by token.
		/// </summary>
		static _ReadAsync_d__27()
		{
			// Depends on the outer class pointer already being set, since the nested type is
			// looked up under it.
			Il2CppClassPointerStore<_ReadAsync_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, "<ReadAsync>d__27");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReadAsync_d__27>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__27>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__27>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__27>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__27>.NativeClassPtr, "buffer");
			NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__27>.NativeClassPtr, "ct");
			NativeFieldInfoPtr_isAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__27>.NativeClassPtr, "isAsync");
			NativeFieldInfoPtr__offset_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__27>.NativeClassPtr, "<offset>5__2");
			NativeFieldInfoPtr__totalRead_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__27>.NativeClassPtr, "<totalRead>5__3");
			NativeFieldInfoPtr__numToRead_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__27>.NativeClassPtr, "<numToRead>5__4");
			NativeFieldInfoPtr__recLen_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__27>.NativeClassPtr, "<recLen>5__5");
			NativeFieldInfoPtr__recBuf_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__27>.NativeClassPtr, "<recBuf>5__6");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__27>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadAsync_d__27>.NativeClassPtr, 100678081);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadAsync_d__27>.NativeClassPtr, 100678082);
		}

		/// <summary>
		/// Wraps an existing box; the struct inside is shared with native code, not copied.
		/// </summary>
		public _ReadAsync_d__27(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Async state machine whose builder is the non-generic AsyncValueTaskMethodBuilder, so it
	/// completes a ValueTask with no result. Its awaiter field is the int-typed ValueTask awaiter,
	/// so the operation it awaits produces an int. It also holds a long count, an int, a memory
	/// owner and a long counter.
	/// </summary>
	[ObfuscatedName("ICSharpCode.SharpZipLib.Tar.TarInputStream/<SkipAsync>d__37")]
	public sealed class _SkipAsync_d__37 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_skipCount;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_ct;

		private static readonly nint NativeFieldInfoPtr_isAsync;

		private static readonly nint NativeFieldInfoPtr__length_5__2;

		private static readonly nint NativeFieldInfoPtr__skipBuf_5__3;

		private static readonly nint NativeFieldInfoPtr__num_5__4;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Int field shared with the native MoveNext through the unboxed pointer.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder for a result-less ValueTask, returned as a boxed copy.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder __t__builder
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// A 64-bit count, read and written in place, so values beyond the int range fit without
		/// truncation.
		/// </summary>
		public unsafe long skipCount
		{
			get
			{
				return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipCount));
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipCount)) = value;
			}
		}

		/// <summary>
		/// Owning stream reference, null when the stored pointer is zero.
		/// </summary>
		public unsafe TarInputStream __4__this
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr != 0)
				{
					return new TarInputStream(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Token struct, boxed on read with no setter.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken ct
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// One-byte bool read and written in place.
		/// </summary>
		public unsafe bool isAsync
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAsync));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAsync)) = value;
			}
		}

		/// <summary>
		/// 32-bit field. Its narrower width means a value assigned from a long elsewhere would have
		/// to fit in int range.
		/// </summary>
		public unsafe int _length_5__2
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length_5__2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length_5__2)) = value;
			}
		}

		/// <summary>
		/// Interface-typed reference, wrapped as IMemoryOwner&lt;byte&gt; whatever the concrete
		/// runtime class of the stored object. Zero reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Buffers.IMemoryOwner<byte> _skipBuf_5__3
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipBuf_5__3));
				if (intPtr != 0)
				{
					return new Il2CppSystem.Buffers.IMemoryOwner<byte>(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier so the collector keeps the memory owner alive
				// while the state machine holds it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipBuf_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// 64-bit counter, stored in place without a barrier.
		/// </summary>
		public unsafe long _num_5__4
		{
			get
			{
				return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__num_5__4));
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__num_5__4)) = value;
			}
		}

		/// <summary>
		/// Int-typed ValueTask awaiter, boxed on read; changes to the copy do not reach the state
		/// machine.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<int>.ConfiguredValueTaskAwaiter __u__1
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<int>.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<int>.ConfiguredValueTaskAwaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Runs the native MoveNext on the data in this box; exceptions that escape it are
		/// rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171713, XrefRangeEnd = 171748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Forwards the argument as an object pointer against the unboxed receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtrArgs = stackalloc IntPtr[1];
			*intPtrArgs = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrArgs, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Resolves the nested type and initializes it natively, then fetches ten fields by name
		/// and two methods by token.
		/// </summary>
		static _SkipAsync_d__37()
		{
			Il2CppClassPointerStore<_SkipAsync_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, "<SkipAsync>d__37");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SkipAsync_d__37>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SkipAsync_d__37>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SkipAsync_d__37>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_skipCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SkipAsync_d__37>.NativeClassPtr, "skipCount");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SkipAsync_d__37>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SkipAsync_d__37>.NativeClassPtr, "ct");
			NativeFieldInfoPtr_isAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SkipAsync_d__37>.NativeClassPtr, "isAsync");
			NativeFieldInfoPtr__length_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SkipAsync_d__37>.NativeClassPtr, "<length>5__2");
			NativeFieldInfoPtr__skipBuf_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SkipAsync_d__37>.NativeClassPtr, "<skipBuf>5__3");
			NativeFieldInfoPtr__num_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SkipAsync_d__37>.NativeClassPtr, "<num>5__4");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SkipAsync_d__37>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SkipAsync_d__37>.NativeClassPtr, 100678083);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SkipAsync_d__37>.NativeClassPtr, 100678084);
		}

		/// <summary>
		/// Wraps an existing box without copying its contents.
		/// </summary>
		public _SkipAsync_d__37(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Async state machine whose builder completes a ValueTask&lt;TarEntry&gt;. Its fields include
	/// a header byte array, two awaiters of different types, a string, a memory owner, a long, a
	/// StringBuilder, a second byte array and a TarExtendedHeaderReader. As fields of the state
	/// machine, all of these persist across suspensions.
	/// </summary>
	[ObfuscatedName("ICSharpCode.SharpZipLib.Tar.TarInputStream/<GetNextEntryAsync>d__44")]
	public sealed class _GetNextEntryAsync_d__44 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_ct;

		private static readonly nint NativeFieldInfoPtr_isAsync;

		private static readonly nint NativeFieldInfoPtr__headerBuf_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr__longName_5__3;

		private static readonly nint NativeFieldInfoPtr__nameBuffer_5__4;

		private static readonly nint NativeFieldInfoPtr__numToRead_5__5;

		private static readonly nint NativeFieldInfoPtr__longNameBuilder_5__6;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeFieldInfoPtr__nameBuffer_5__7;

		private static readonly nint NativeFieldInfoPtr__xhr_5__8;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Int field, read and written in place in the box shared with MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder for a TarEntry-valued ValueTask, returned as a boxed copy with no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<TarEntry> __t__builder
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<TarEntry>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<TarEntry>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Owning stream reference; the setter uses the write barrier.
		/// </summary>
		public unsafe TarInputStream __4__this
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr != 0)
				{
					return new TarInputStream(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Token struct, boxed on read.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken ct
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// One-byte bool stored in place.
		/// </summary>
		public unsafe bool isAsync
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAsync));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAsync)) = value;
			}
		}

		/// <summary>
		/// Byte array reference, wrapped on each non-zero read and set through the write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<byte> _headerBuf_5__2
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headerBuf_5__2));
				if (intPtr != 0)
				{
					return new Il2CppStructArray<byte>(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headerBuf_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Non-generic ValueTask awaiter; the int-typed awaiter is held separately in __u__2.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter __u__1
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// String field. The getter converts the runtime string to a managed string on each read,
		/// so every read yields a new managed string. The setter converts the other way and stores
		/// the result through the write barrier.
		/// </summary>
		public unsafe string _longName_5__3
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__longName_5__3)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp creates a runtime string on each assignment; the barrier
				// then records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__longName_5__3)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Memory-owner reference, wrapped as the interface type regardless of its concrete class.
		/// </summary>
		public unsafe Il2CppSystem.Buffers.IMemoryOwner<byte> _nameBuffer_5__4
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameBuffer_5__4));
				if (intPtr != 0)
				{
					return new Il2CppSystem.Buffers.IMemoryOwner<byte>(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameBuffer_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// 64-bit count, read and written in place.
		/// </summary>
		public unsafe long _numToRead_5__5
		{
			get
			{
				return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numToRead_5__5));
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numToRead_5__5)) = value;
			}
		}

		/// <summary>
		/// StringBuilder reference; zero reads back as null, and each non-zero read wraps the same
		/// native builder.
		/// </summary>
		public unsafe Il2CppSystem.Text.StringBuilder _longNameBuilder_5__6
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__longNameBuilder_5__6));
				if (intPtr != 0)
				{
					return new Il2CppSystem.Text.StringBuilder(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__longNameBuilder_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second awaiter field, of the int-typed kind and so distinct in type from __u__1; boxed
		/// on read.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<int>.ConfiguredValueTaskAwaiter __u__2
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<int>.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<int>.ConfiguredValueTaskAwaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// A second name-buffer field, this one a plain byte array rather than a memory owner. The
		/// two are separate fields, and setting one leaves the other unchanged.
		/// </summary>
		public unsafe Il2CppStructArray<byte> _nameBuffer_5__7
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameBuffer_5__7));
				if (intPtr != 0)
				{
					return new Il2CppStructArray<byte>(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameBuffer_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a TarExtendedHeaderReader; zero reads back as null, and the setter uses the
		/// write barrier.
		/// </summary>
		public unsafe TarExtendedHeaderReader _xhr_5__8
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xhr_5__8));
				if (intPtr != 0)
				{
					return new TarExtendedHeaderReader(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xhr_5__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native MoveNext on this box's data; exceptions that escape it are rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171748, XrefRangeEnd = 172139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Forwards the given state machine as an object pointer; null is sent as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172139, XrefRangeEnd = 172142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtrArgs = stackalloc IntPtr[1];
			*intPtrArgs = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrArgs, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Fourteen fields are fetched by their runtime names and two methods by token. Each name
		/// must match the runtime field exactly, since nothing here checks the lookup result.
		/// </summary>
		static _GetNextEntryAsync_d__44()
		{
			Il2CppClassPointerStore<_GetNextEntryAsync_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, "<GetNextEntryAsync>d__44");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetNextEntryAsync_d__44>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetNextEntryAsync_d__44>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetNextEntryAsync_d__44>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetNextEntryAsync_d__44>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetNextEntryAsync_d__44>.NativeClassPtr, "ct");
			NativeFieldInfoPtr_isAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetNextEntryAsync_d__44>.NativeClassPtr, "isAsync");
			NativeFieldInfoPtr__headerBuf_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetNextEntryAsync_d__44>.NativeClassPtr, "<headerBuf>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetNextEntryAsync_d__44>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr__longName_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetNextEntryAsync_d__44>.NativeClassPtr, "<longName>5__3");
			NativeFieldInfoPtr__nameBuffer_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetNextEntryAsync_d__44>.NativeClassPtr, "<nameBuffer>5__4");
			NativeFieldInfoPtr__numToRead_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetNextEntryAsync_d__44>.NativeClassPtr, "<numToRead>5__5");
			NativeFieldInfoPtr__longNameBuilder_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetNextEntryAsync_d__44>.NativeClassPtr, "<longNameBuilder>5__6");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetNextEntryAsync_d__44>.NativeClassPtr, "<>u__2");
			NativeFieldInfoPtr__nameBuffer_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetNextEntryAsync_d__44>.NativeClassPtr, "<nameBuffer>5__7");
			NativeFieldInfoPtr__xhr_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetNextEntryAsync_d__44>.NativeClassPtr, "<xhr>5__8");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetNextEntryAsync_d__44>.NativeClassPtr, 100678085);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetNextEntryAsync_d__44>.NativeClassPtr, 100678086);
		}

		/// <summary>
		/// Wraps an existing box without copying the struct.
		/// </summary>
		public _GetNextEntryAsync_d__44(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Async state machine whose builder completes a result-less ValueTask. It holds an output
	/// stream, a byte array and two awaiters: an int-typed ValueTask awaiter and a Task awaiter, so
	/// it awaits both kinds of operation.
	/// </summary>
	[ObfuscatedName("ICSharpCode.SharpZipLib.Tar.TarInputStream/<CopyEntryContentsAsync>d__47")]
	public sealed class _CopyEntryContentsAsync_d__47 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_ct;

		private static readonly nint NativeFieldInfoPtr_isAsync;

		private static readonly nint NativeFieldInfoPtr_outputStream;

		private static readonly nint NativeFieldInfoPtr__tempBuffer_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Int field shared in place with the native MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder for a result-less ValueTask, boxed on read.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder __t__builder
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Owning stream reference, set through the write barrier.
		/// </summary>
		public unsafe TarInputStream __4__this
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr != 0)
				{
					return new TarInputStream(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Token struct, boxed on read with no setter.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken ct
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// One-byte bool stored in place.
		/// </summary>
		public unsafe bool isAsync
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAsync));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAsync)) = value;
			}
		}

		/// <summary>
		/// Output stream reference, wrapped as the base runtime Stream type whatever its concrete
		/// class. Zero reads back as null, and writes use the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.IO.Stream outputStream
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputStream));
				if (intPtr != 0)
				{
					return new Il2CppSystem.IO.Stream(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputStream)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Byte array reference; each non-zero read wraps the same native array.
		/// </summary>
		public unsafe Il2CppStructArray<byte> _tempBuffer_5__2
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempBuffer_5__2));
				if (intPtr != 0)
				{
					return new Il2CppStructArray<byte>(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempBuffer_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int-typed ValueTask awaiter, returned as a boxed copy.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<int>.ConfiguredValueTaskAwaiter __u__1
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<int>.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<int>.ConfiguredValueTaskAwaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Task awaiter, the second awaiter type this state machine keeps; also returned as a boxed
		/// copy.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__2
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Runs the native MoveNext on this box's data; exceptions that escape it are rethrown to
		/// the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172142, XrefRangeEnd = 172176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Forwards the given state machine against the unboxed receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtrArgs = stackalloc IntPtr[1];
			*intPtrArgs = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrArgs, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Resolves the nested type, initializes it natively, then fetches nine fields by name and
		/// two methods by token.
		/// </summary>
		static _CopyEntryContentsAsync_d__47()
		{
			Il2CppClassPointerStore<_CopyEntryContentsAsync_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, "<CopyEntryContentsAsync>d__47");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CopyEntryContentsAsync_d__47>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyEntryContentsAsync_d__47>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyEntryContentsAsync_d__47>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyEntryContentsAsync_d__47>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyEntryContentsAsync_d__47>.NativeClassPtr, "ct");
			NativeFieldInfoPtr_isAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyEntryContentsAsync_d__47>.NativeClassPtr, "isAsync");
			NativeFieldInfoPtr_outputStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyEntryContentsAsync_d__47>.NativeClassPtr, "outputStream");
			NativeFieldInfoPtr__tempBuffer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyEntryContentsAsync_d__47>.NativeClassPtr, "<tempBuffer>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyEntryContentsAsync_d__47>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyEntryContentsAsync_d__47>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CopyEntryContentsAsync_d__47>.NativeClassPtr, 100678087);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CopyEntryContentsAsync_d__47>.NativeClassPtr, 100678088);
		}

		/// <summary>
		/// Wraps an existing box; native code and this handle share it.
		/// </summary>
		public _CopyEntryContentsAsync_d__47(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The smallest of the state machines: a state int, a result-less ValueTask builder, the owning
	/// stream, a token, a bool and one non-generic awaiter. It holds no buffers or counters of its
	/// own, so any data it works on is reached through the owning stream.
	/// </summary>
	[ObfuscatedName("ICSharpCode.SharpZipLib.Tar.TarInputStream/<SkipToNextEntryAsync>d__48")]
	public sealed class _SkipToNextEntryAsync_d__48 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_ct;

		private static readonly nint NativeFieldInfoPtr_isAsync;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Int field shared with the native MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder struct returned as a boxed copy.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder __t__builder
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Owning stream reference, the only reference field this state machine has.
		/// </summary>
		public unsafe TarInputStream __4__this
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr != 0)
				{
					return new TarInputStream(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Token struct, boxed on read.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken ct
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// One-byte bool, stored in place.
		/// </summary>
		public unsafe bool isAsync
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAsync));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAsync)) = value;
			}
		}

		/// <summary>
		/// Non-generic ValueTask awaiter, boxed on read.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter __u__1
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Runs the native MoveNext on this box's data and rethrows any exception that escapes it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172176, XrefRangeEnd = 172203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Forwards the state machine argument against the unboxed receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtrArgs = stackalloc IntPtr[1];
			*intPtrArgs = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrArgs, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Resolves the nested type, initializes it natively, then fetches six fields and two
		/// methods.
		/// </summary>
		static _SkipToNextEntryAsync_d__48()
		{
			Il2CppClassPointerStore<_SkipToNextEntryAsync_d__48>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, "<SkipToNextEntryAsync>d__48");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SkipToNextEntryAsync_d__48>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SkipToNextEntryAsync_d__48>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SkipToNextEntryAsync_d__48>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SkipToNextEntryAsync_d__48>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SkipToNextEntryAsync_d__48>.NativeClassPtr, "ct");
			NativeFieldInfoPtr_isAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SkipToNextEntryAsync_d__48>.NativeClassPtr, "isAsync");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SkipToNextEntryAsync_d__48>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SkipToNextEntryAsync_d__48>.NativeClassPtr, 100678089);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SkipToNextEntryAsync_d__48>.NativeClassPtr, 100678090);
		}

		/// <summary>
		/// Wraps an existing box without copying.
		/// </summary>
		public _SkipToNextEntryAsync_d__48(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field-info handles for the nine native instance fields. Each is resolved by name in the
	/// static constructor and turned into a byte offset on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hasHitEOF;

	private static readonly nint NativeFieldInfoPtr_entrySize;

	private static readonly nint NativeFieldInfoPtr_entryOffset;

	private static readonly nint NativeFieldInfoPtr_readBuffer;

	private static readonly nint NativeFieldInfoPtr_tarBuffer;

	private static readonly nint NativeFieldInfoPtr_currentEntry;

	private static readonly nint NativeFieldInfoPtr_entryFactory;

	private static readonly nint NativeFieldInfoPtr_inputStream;

	private static readonly nint NativeFieldInfoPtr_encoding;

	/// <summary>
	/// Method-info handles, one per native method or overload, each fixed once by token in the
	/// static constructor and never reassigned.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_Encoding_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_Encoding_0;

	private static readonly nint NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsStreamOwner_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FlushAsync_Public_Virtual_Task_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;

	private static readonly nint NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WriteByte_Public_Virtual_Void_Byte_0;

	private static readonly nint NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0;

	/// <summary>
	/// The public Task-returning ReadAsync and the private ValueTask-returning ReadAsync are
	/// separate native methods, so each gets its own handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ReadAsync_Public_Virtual_Task_1_Int32_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReadAsync_Private_ValueTask_1_Int32_Memory_1_Byte_CancellationToken_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEntryFactory_Public_Void_IEntryFactory_0;

	private static readonly nint NativeMethodInfoPtr_get_RecordSize_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetRecordSize_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Available_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_SkipAsync_Private_Task_Int64_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_Skip_Private_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_SkipAsync_Private_ValueTask_Int64_CancellationToken_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsMarkSupported_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Mark_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetNextEntryAsync_Public_Task_1_TarEntry_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_GetNextEntry_Public_TarEntry_0;

	private static readonly nint NativeMethodInfoPtr_GetNextEntryAsync_Private_ValueTask_1_TarEntry_CancellationToken_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CopyEntryContentsAsync_Public_Task_Stream_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_CopyEntryContents_Public_Void_Stream_0;

	private static readonly nint NativeMethodInfoPtr_CopyEntryContentsAsync_Private_ValueTask_Stream_CancellationToken_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SkipToNextEntryAsync_Private_ValueTask_CancellationToken_Boolean_0;

	/// <summary>
	/// Resolves the class by assembly, namespace and name, runs its native static initializer, then
	/// fills every field and method handle. The nested types look themselves up under this class
	/// pointer, so their static constructors depend on it being set.
	/// </summary>
	static TarInputStream()
	{
		// Stored in the shared pointer store so both this class and its nested types read the same
		// class pointer.
		Il2CppClassPointerStore<TarInputStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Tar", "TarInputStream");
		// Native static initialization runs before any member lookup, so native statics are ready
		// by the time a handle is first used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr);
		NativeFieldInfoPtr_hasHitEOF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, "hasHitEOF");
		NativeFieldInfoPtr_entrySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, "entrySize");
		NativeFieldInfoPtr_entryOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, "entryOffset");
		NativeFieldInfoPtr_readBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, "readBuffer");
		NativeFieldInfoPtr_tarBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, "tarBuffer");
		NativeFieldInfoPtr_currentEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, "currentEntry");
		NativeFieldInfoPtr_entryFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, "entryFactory");
		NativeFieldInfoPtr_inputStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, "inputStream");
		NativeFieldInfoPtr_encoding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, "encoding");
		// Methods are looked up by token rather than by name, which keeps each constructor
		// overload on its own handle.
		NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678031);
		NativeMethodInfoPtr__ctor_Public_Void_Stream_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678032);
		NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678033);
		NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678034);
		NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678035);
		NativeMethodInfoPtr_set_IsStreamOwner_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678036);
		NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678037);
		NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678038);
		NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678039);
		NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678040);
		NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678041);
		NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678042);
		NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678043);
		NativeMethodInfoPtr_FlushAsync_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678044);
		NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678045);
		NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678046);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678047);
		NativeMethodInfoPtr_WriteByte_Public_Virtual_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678048);
		NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678049);
		NativeMethodInfoPtr_ReadAsync_Public_Virtual_Task_1_Int32_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678050);
		NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678051);
		NativeMethodInfoPtr_ReadAsync_Private_ValueTask_1_Int32_Memory_1_Byte_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678052);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678053);
		NativeMethodInfoPtr_SetEntryFactory_Public_Void_IEntryFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678054);
		NativeMethodInfoPtr_get_RecordSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678055);
		NativeMethodInfoPtr_GetRecordSize_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678056);
		NativeMethodInfoPtr_get_Available_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678057);
		NativeMethodInfoPtr_SkipAsync_Private_Task_Int64_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678058);
		NativeMethodInfoPtr_Skip_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678059);
		NativeMethodInfoPtr_SkipAsync_Private_ValueTask_Int64_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678060);
		NativeMethodInfoPtr_get_IsMarkSupported_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678061);
		NativeMethodInfoPtr_Mark_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678062);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678063);
		NativeMethodInfoPtr_GetNextEntryAsync_Public_Task_1_TarEntry_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678064);
		NativeMethodInfoPtr_GetNextEntry_Public_TarEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678065);
		NativeMethodInfoPtr_GetNextEntryAsync_Private_ValueTask_1_TarEntry_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678066);
		NativeMethodInfoPtr_CopyEntryContentsAsync_Public_Task_Stream_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678067);
		NativeMethodInfoPtr_CopyEntryContents_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678068);
		NativeMethodInfoPtr_CopyEntryContentsAsync_Private_ValueTask_Stream_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678069);
		NativeMethodInfoPtr_SkipToNextEntryAsync_Private_ValueTask_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100678070);
	}

	/// <summary>
	/// Read and written directly in native memory, bypassing any native method. Writing it from
	/// managed code changes the state that the native read and entry methods see next.
	/// </summary>
	public unsafe bool hasHitEOF
	{
		get
		{
			// The bool is read as one byte at the field's offset from the object pointer.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasHitEOF));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasHitEOF)) = value;
		}
	}

	/// <summary>
	/// 64-bit field stored in place. Assigning it here does not run any native logic that might
	/// otherwise keep related fields in step.
	/// </summary>
	public unsafe long entrySize
	{
		get
		{
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entrySize));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entrySize)) = value;
		}
	}

	/// <summary>
	/// Also a 64-bit field stored in place. It is separate from entrySize, and changing one here
	/// does not adjust the other.
	/// </summary>
	public unsafe long entryOffset
	{
		get
		{
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryOffset));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryOffset)) = value;
		}
	}

	/// <summary>
	/// Memory-owner reference, wrapped as the interface type regardless of its concrete class.
	/// Assigning through the setter replaces the reference without calling anything on the previous
	/// owner.
	/// </summary>
	public unsafe Il2CppSystem.Buffers.IMemoryOwner<byte> readBuffer
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readBuffer));
			if (intPtr != 0)
			{
				return new Il2CppSystem.Buffers.IMemoryOwner<byte>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the native TarBuffer. The setter only stores the new reference through the
	/// write barrier; nothing is done with the previous object from here.
	/// </summary>
	public unsafe TarBuffer tarBuffer
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarBuffer));
			if (intPtr != 0)
			{
				return new TarBuffer(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the TarEntry stored on the stream; zero reads back as null, and each non-zero
	/// read builds a new handle around the same native entry.
	/// </summary>
	public unsafe TarEntry currentEntry
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEntry));
			if (intPtr != 0)
			{
				return new TarEntry(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returned as an IEntryFactory handle, so calls through it resolve the implementing method on
	/// the object's real class. The setter stores the reference directly, whereas SetEntryFactory
	/// goes through the native method.
	/// </summary>
	public unsafe IEntryFactory entryFactory
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryFactory));
			if (intPtr != 0)
			{
				return new IEntryFactory(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the underlying runtime stream, wrapped as the base Stream type. Replacing it
	/// here changes the source the native read methods use without involving them.
	/// </summary>
	public unsafe Il2CppSystem.IO.Stream inputStream
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputStream));
			if (intPtr != 0)
			{
				return new Il2CppSystem.IO.Stream(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputStream)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Encoding reference; zero reads back as null, and writes go through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Text.Encoding encoding
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encoding));
			if (intPtr != 0)
			{
				return new Il2CppSystem.Text.Encoding(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encoding)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native object through the chained pointer constructor, then runs the
	/// one-argument native constructor on it. A null stream is passed as a zero pointer rather than
	/// rejected here, which leaves any check to the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172203, XrefRangeEnd = 172204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TarInputStream(Il2CppSystem.IO.Stream inputStream)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr))
	{
		IntPtr value;
		IntPtr* intPtrArgs = stackalloc IntPtr[1];
		*intPtrArgs = IL2CPP.Il2CppObjectBaseToPtr(inputStream);
		// Invoked directly on the freshly allocated object; an exception from the native
		// constructor is rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same two-step construction with two arguments. The native constructor receives the stream
	/// and the encoding together, so both are fixed from the first use of the instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172204, XrefRangeEnd = 172205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TarInputStream(Il2CppSystem.IO.Stream inputStream, Il2CppSystem.Text.Encoding nameEncoding)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr))
	{
		IntPtr value;
		// Two slots, filled in parameter order; swapping them would hand each object to the wrong
		// native parameter.
		IntPtr* intPtrArgs = stackalloc IntPtr[2];
		*intPtrArgs = IL2CPP.Il2CppObjectBaseToPtr(inputStream);
		// A null encoding becomes a zero pointer; whatever default applies then is chosen by the
		// native constructor.
		intPtrArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(nameEncoding);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_Encoding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one read from a state machine's __4__this
	/// field; no native constructor runs.
	/// </summary>
	public TarInputStream(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Non-virtual getter: the stored method pointer is invoked directly. The bool result comes
	/// back boxed and is unboxed only after the exception check.
	/// </summary>
	public unsafe bool IsStreamOwner
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Reading before the check would dereference an invalid result on a failed call, so
			// the order in this getter must stay as it is.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual getter: il2cpp_object_get_virtual_method picks the implementation on this object's
	/// runtime class, so a native subclass decides the answer.
	/// </summary>
	public override unsafe bool CanRead
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172216, XrefRangeEnd = 172217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// The boxed bool returned by the runtime is unboxed and read as one byte.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual getter with the same lookup and unboxing sequence as CanRead.
	/// </summary>
	public override unsafe bool CanSeek
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual getter resolved on the runtime class; the result is a boxed bool.
	/// </summary>
	public override unsafe bool CanWrite
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual getter; the boxed result is read as a 64-bit value. Whatever the native method
	/// returns or throws reaches the caller unchanged.
	/// </summary>
	public override unsafe long Length
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172217, XrefRangeEnd = 172218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Only the getter is offered here. It resolves the override on the runtime class and reads a
	/// 64-bit result.
	/// </summary>
	public override unsafe long Position
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172218, XrefRangeEnd = 172219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The return value of il2cpp_runtime_invoke is discarded because the method yields nothing;
	/// only the exception out-parameter is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172226, XrefRangeEnd = 172227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The token handle wraps a boxed struct, and il2cpp_object_unbox passes a pointer to its data,
	/// which is how value-type arguments reach the runtime. A null token handle fails in
	/// Il2CppObjectBaseToPtrNotNull before the call. The task is returned without being awaited.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172227, XrefRangeEnd = 172239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task FlushAsync(Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* intPtrArgs = stackalloc IntPtr[1];
		*intPtrArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FlushAsync_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero result maps to null rather than to a Task handle around nothing.
		return (!(intPtr == (IntPtr)0)) ? new Il2CppSystem.Threading.Tasks.Task(intPtr) : null;
	}

	/// <summary>
	/// Virtual call resolved on the runtime class; the boxed int result is unboxed and returned as
	/// is, with no mapping added by this handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172267, XrefRangeEnd = 172275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int ReadByte()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Goes through the native method rather than writing the entryFactory field directly, so the
	/// native method decides how the factory is stored. A null factory is passed as a zero pointer.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 113676, RefRangeEnd = 113685, XrefRangeStart = 113676, XrefRangeEnd = 113685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEntryFactory(IEntryFactory factory)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* intPtrArgs = stackalloc IntPtr[1];
		*intPtrArgs = IL2CPP.Il2CppObjectBaseToPtr(factory);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEntryFactory_Public_Void_IEntryFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Non-virtual getter returning an unboxed int.
	/// </summary>
	public unsafe int RecordSize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecordSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A separate native method from the RecordSize getter, with its own handle; both return an
	/// unboxed int.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetRecordSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRecordSize_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Non-virtual getter; the boxed result is read as a 64-bit value.
	/// </summary>
	public unsafe long Available
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Available_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Non-virtual getter returning an unboxed bool.
	/// </summary>
	public unsafe bool IsMarkSupported
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMarkSupported_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so only the exception out-parameter is checked after
	/// the call. The native method acts on this stream's own state.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Returns the native Task&lt;TarEntry&gt; without awaiting it; the entry becomes available as
	/// the task's result once it completes. The token is passed as an unboxed data pointer, so a
	/// null token handle fails before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172347, XrefRangeEnd = 172351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<TarEntry> GetNextEntryAsync(Il2CppSystem.Threading.CancellationToken ct)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* intPtrArgs = stackalloc IntPtr[1];
		*intPtrArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextEntryAsync_Public_Task_1_TarEntry_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (!(intPtr == (IntPtr)0)) ? new Il2CppSystem.Threading.Tasks.Task<TarEntry>(intPtr) : null;
	}

	/// <summary>
	/// Non-virtual call with no arguments. A zero native result maps to null, so callers must
	/// handle a null TarEntry as well as an exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 172362, RefRangeEnd = 172364, XrefRangeStart = 172351, XrefRangeEnd = 172362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TarEntry GetNextEntry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextEntry_Public_TarEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Each non-zero result is wrapped in a new TarEntry handle, so two calls never share a
		// handle even if native code returns the same object.
		return (!(intPtr == (IntPtr)0)) ? new TarEntry(intPtr) : null;
	}

	/// <summary>
	/// Fills two slots: the output stream as an object pointer, which may be zero, and the token as
	/// an unboxed data pointer, which must not come from a null handle. The returned task is not
	/// awaited here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172376, XrefRangeEnd = 172381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task CopyEntryContentsAsync(Il2CppSystem.IO.Stream outputStream, Il2CppSystem.Threading.CancellationToken ct)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* intPtrArgs = stackalloc IntPtr[2];
		*intPtrArgs = IL2CPP.Il2CppObjectBaseToPtr(outputStream);
		// Value-type arguments are passed by the address of their data, unlike the reference-type
		// stream in the first slot.
		intPtrArgs[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyEntryContentsAsync_Public_Task_Stream_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (!(intPtr == (IntPtr)0)) ? new Il2CppSystem.Threading.Tasks.Task(intPtr) : null;
	}

	/// <summary>
	/// Synchronous form with one argument and no result. The native call runs to completion before
	/// this returns, and a native exception raised during it is rethrown here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 172395, RefRangeEnd = 172396, XrefRangeStart = 172381, XrefRangeEnd = 172395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyEntryContents(Il2CppSystem.IO.Stream outputStream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* intPtrArgs = stackalloc IntPtr[1];
		*intPtrArgs = IL2CPP.Il2CppObjectBaseToPtr(outputStream);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyEntryContents_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
}
