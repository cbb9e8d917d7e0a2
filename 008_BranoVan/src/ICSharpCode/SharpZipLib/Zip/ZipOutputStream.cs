/*
 * Exposes a native ZipOutputStream object and three of its nested helper types to managed code,
 * reading and writing their fields in place and forwarding method calls to the runtime. Each
 * instance property finds its field at the object's base address plus the offset the runtime
 * reports for a field handle. Reference fields come back wrapped in a new managed object, or null
 * when the stored pointer is zero, and are written through the garbage collector's write barrier.
 * The nested types mirror the closure and async state machines behind PutNextEntryAsync and
 * FinishCompressionSyncOrAsync. Their static constructors resolve class, field and method handles,
 * which every accessor and call then relies on.
 */
using System;
using ICSharpCode.SharpZipLib.Zip.Compression.Streams;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Security.Cryptography;
using Il2CppSystem.Threading;

namespace ICSharpCode.SharpZipLib.Zip;

public partial class ZipOutputStream : DeflaterOutputStream
{
	/// <summary>
	/// The EntryPatchData value is stored inline in the native object. The getter copies it out
	/// through a typed pointer, and the setter overwrites those bytes directly.
	/// </summary>
	public unsafe EntryPatchData patchData
	{
		get
		{
			// The field offset is asked of the runtime on every access rather than cached, so each
			// read costs one extra runtime call.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patchData));
			return *(EntryPatchData*)num;
		}
		set
		{
			*(EntryPatchData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patchData)) = value;
		}
	}

	/// <summary>
	/// The enum value is read and written as raw memory at the field's offset, with no conversion
	/// or range check.
	/// </summary>
	public unsafe UseZip64 useZip64_
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useZip64_));
			return *(UseZip64*)num;
		}
		set
		{
			*(UseZip64*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useZip64_)) = value;
		}
	}

	/// <summary>
	/// The native field holds a pointer to a runtime string. The getter converts it into a fresh
	/// managed string on every read, so edits to the returned string never reach the field.
	/// </summary>
	public unsafe string password
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_password));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted into a new runtime string. It is then stored
			// with il2cpp_gc_wbarrier_set_field so the collector records the new reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_password)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is a static field, so there is no instance address. The value is read into a local
	/// pointer with il2cpp_field_static_get_value instead.
	/// </summary>
	public unsafe static RandomNumberGenerator _aesRnd
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__aesRnd, &num);
			nint num2 = num;
			RandomNumberGenerator result;
			// A zero pointer means no generator is stored, so the getter returns null instead of
			// wrapping address zero.
			if (num2 != 0)
			{
				result = new RandomNumberGenerator(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Stores the native pointer behind value directly into the static field slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__aesRnd, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirrors the closure object used by PutNextEntryAsync. It carries the owning stream, the
	/// entry and a position, plus a method that takes a Stream.
	/// </summary>
	[ObfuscatedName("ICSharpCode.SharpZipLib.Zip.ZipOutputStream/<>c__DisplayClass28_0")]
	public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		public unsafe __c__DisplayClass28_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
		{
			IntPtr exc;
			void* intPtr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A non-null exc from the invoke becomes a managed exception here, so native failures
			// surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168206, XrefRangeEnd = 168207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _PutNextEntryAsync_b__0(Stream s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(s);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PutNextEntryAsync_b__0_Internal_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the class is found as a nested type under ZipOutputStream's class pointer
		/// and initialised before its fields are looked up by name. Methods are then looked up by
		/// metadata token.
		/// </summary>
		static __c__DisplayClass28_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipOutputStream>.NativeClassPtr, "<>c__DisplayClass28_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "entry");
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "position");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100677542);
			NativeMethodInfoPtr__PutNextEntryAsync_b__0_Internal_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100677543);
		}

		/// <summary>
		/// Wraps an existing native object without allocating. The getters that return this type
		/// build their wrappers through this constructor.
		/// </summary>
		public __c__DisplayClass28_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Each read builds a new ZipOutputStream wrapper around the stored pointer, so two reads
		/// give distinct managed objects for the same native stream.
		/// </summary>
		public unsafe ZipOutputStream __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				ZipOutputStream result;
				if (num2 != 0)
				{
					result = new ZipOutputStream(num2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the entry: the stored pointer is wrapped on each read, and a zero
		/// pointer gives null.
		/// </summary>
		public unsafe ZipEntry entry
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry));
				nint num2 = *(nint*)num;
				ZipEntry result;
				if (num2 != 0)
				{
					result = new ZipEntry(num2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The 64-bit value is read and written in place at the field's offset, with no wrapping.
		/// </summary>
		public unsafe long position
		{
			get
			{
				return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
			}
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_entry;
		private static readonly IntPtr NativeFieldInfoPtr_position;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__PutNextEntryAsync_b__0_Internal_Void_Stream_0;
	}

	/// <summary>
	/// Mirrors the value-type state machine that drives PutNextEntryAsync. It holds the state
	/// number, task builder, owning stream, entry, cancellation token, closure object and a pending
	/// awaiter.
	/// </summary>
	[ObfuscatedName("ICSharpCode.SharpZipLib.Zip.ZipOutputStream/<PutNextEntryAsync>d__28")]
	public sealed class _PutNextEntryAsync_d__28 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The state integer is read and written raw. Changing it from outside changes which step
		/// MoveNext resumes at.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder struct is boxed from the field's address, so the wrapper holds a copy. There
		/// is no setter, so changes to that copy do not reach the field.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		public unsafe ZipOutputStream __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				ZipOutputStream result;
				if (num2 != 0)
				{
					result = new ZipOutputStream(num2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ZipEntry entry
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry));
				nint num2 = *(nint*)num;
				ZipEntry result;
				if (num2 != 0)
				{
					result = new ZipEntry(num2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The cancellation token is returned as a boxed copy in the same way as the builder, and
		/// it is read-only here.
		/// </summary>
		public unsafe CancellationToken ct
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Links to the closure object above, which the state machine keeps as a reference field,
		/// so it uses the write barrier on set.
		/// </summary>
		public unsafe __c__DisplayClass28_0 __8__1
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				nint num2 = *(nint*)num;
				__c__DisplayClass28_0 result;
				if (num2 != 0)
				{
					result = new __c__DisplayClass28_0(num2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stored awaiter is also handed out as a boxed copy without a setter.
		/// </summary>
		public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, num));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168207, XrefRangeEnd = 168270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168270, XrefRangeEnd = 168278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The state machine type is found nested under ZipOutputStream and initialised first. Its
		/// seven fields are then resolved by name and its two methods by token.
		/// </summary>
		static _PutNextEntryAsync_d__28()
		{
			Il2CppClassPointerStore<_PutNextEntryAsync_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipOutputStream>.NativeClassPtr, "<PutNextEntryAsync>d__28");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PutNextEntryAsync_d__28>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PutNextEntryAsync_d__28>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PutNextEntryAsync_d__28>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PutNextEntryAsync_d__28>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PutNextEntryAsync_d__28>.NativeClassPtr, "entry");
			NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PutNextEntryAsync_d__28>.NativeClassPtr, "ct");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PutNextEntryAsync_d__28>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PutNextEntryAsync_d__28>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PutNextEntryAsync_d__28>.NativeClassPtr, 100677544);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PutNextEntryAsync_d__28>.NativeClassPtr, 100677545);
		}

		/// <summary>
		/// Wraps an existing boxed native state machine pointer without creating a new one.
		/// </summary>
		public _PutNextEntryAsync_d__28(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_entry;
		private static readonly IntPtr NativeFieldInfoPtr_ct;
		private static readonly IntPtr NativeFieldInfoPtr___8__1;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	[ObfuscatedName("ICSharpCode.SharpZipLib.Zip.ZipOutputStream/<FinishCompressionSyncOrAsync>d__30")]
	public sealed partial class _FinishCompressionSyncOrAsync_d__30 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Advances the FinishCompressionSyncOrAsync state machine by invoking its native MoveNext
		/// on the unboxed struct data, then rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168278, XrefRangeEnd = 168307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// These runtime handles for the state, builder, owner, token and awaiter fields, and for
		/// the two methods, are what accessors and calls on this type pass to the runtime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_ct;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
