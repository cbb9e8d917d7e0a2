/*
 * Gives managed code access to a native async state-machine struct that lives inside the IL2CPP
 * runtime and drives the ZipOutputStream entry-closing operation. The static constructor first
 * finds the native nested class and then looks up its field and method handles. The instance
 * properties use those handles to read and write the struct's fields at runtime-reported offsets.
 * MoveNext and SetStateMachine forward to the native methods and turn any native exception into a
 * managed one. Every wrapper instance shares the static handles, so the static constructor must
 * finish before any property or method is used.
 */
#nullable disable
#pragma warning disable CS0618

namespace ICSharpCode.SharpZipLib.Zip;

public partial class ZipOutputStream : ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream
{
	/// <summary>
	/// Each wrapper holds only a pointer to a boxed native struct. All instances share the static
	/// field and method handles.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ICSharpCode.SharpZipLib.Zip.ZipOutputStream/<CloseEntryAsync>d__31")]
	public sealed class _CloseEntryAsync_d__31 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The order of steps matters here: the class pointer is resolved first because every later
		/// field and method lookup is keyed on it, and the native class is initialised before its
		/// members are looked up.
		/// </summary>
		static _CloseEntryAsync_d__31()
		{
			// The nested type is found under the native ZipOutputStream class, so that outer class
			// pointer must already be registered before this line runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream._CloseEntryAsync_d__31>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream>.NativeClassPtr, "<CloseEntryAsync>d__31");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream._CloseEntryAsync_d__31>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including the angle-bracket
			// forms, so these strings must match the native field names character for character.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream._CloseEntryAsync_d__31>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream._CloseEntryAsync_d__31>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream._CloseEntryAsync_d__31>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ct = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream._CloseEntryAsync_d__31>.NativeClassPtr, "ct");
			NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream._CloseEntryAsync_d__31>.NativeClassPtr, "<>u__1");
			// Methods are looked up by metadata token rather than by name, so each token must
			// belong to this exact class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream._CloseEntryAsync_d__31>.NativeClassPtr, 100677548);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream._CloseEntryAsync_d__31>.NativeClassPtr, 100677549);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. No native memory is allocated
		/// here.
		/// </summary>
		public _CloseEntryAsync_d__31(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The field offset is asked from the runtime on every get and set rather than cached, so
		/// only the field handle has to be valid.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field's address is the object base plus its offset. For example, an object
				// at address A with an offset of 16 is read at A+16.
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			// Writes the int in place with a plain store. No write barrier is used because the
			// field holds no managed reference.
			set
			{
				*(int*)((byte*)(void*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a new managed wrapper around a box built from the builder struct's bytes at the
		/// field address, rather than a pointer into this object.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Gives the ZipOutputStream instance that the state machine works on.
		/// </summary>
		public unsafe global::ICSharpCode.SharpZipLib.Zip.ZipOutputStream __4__this
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				System.IntPtr value = *(System.IntPtr*)intPtr;
				global::ICSharpCode.SharpZipLib.Zip.ZipOutputStream result;
				// A zero pointer gives null instead of a wrapper around address zero.
				if (value == System.IntPtr.Zero)
					result = null;
				else
					result = new global::ICSharpCode.SharpZipLib.Zip.ZipOutputStream(value);
				return result;
			}
			// The value is stored through the runtime's write barrier, so the garbage collector
			// records the new reference held in this object.
			set
			{
				System.IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The cancellation token is read only. Like the builder, it is returned as a wrapper
		/// around a box built from the field's bytes.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken ct
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct));
				return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Gives the awaiter struct held between suspensions, boxed in the same way as the builder.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
			}
		}


		/// <summary>
		/// Set once by the static constructor and read by the matching property on every access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeFieldInfoPtr_ct;

		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// The method handles are used by the forwarding methods below and are resolved by token in
		/// the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168315, XrefRangeEnd = 168358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Checks that this wrapper has a native object before the invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			System.IntPtr intPtr = System.IntPtr.Zero;
			System.IntPtr* ptr = null;
			// The object is unboxed because an instance method on a value type is called with a
			// pointer to the struct's data, not to its box. The argument array is null because
			// MoveNext takes no parameters.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out intPtr);
			// A non-zero exception pointer from the invoke is raised here as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168358, XrefRangeEnd = 168369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			System.IntPtr intPtr = System.IntPtr.Zero;
			// A one-slot argument array on the stack carries the native pointer of stateMachine,
			// which is the only parameter.
			System.IntPtr* value = stackalloc System.IntPtr[1];
			*value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
			// This call is unboxed in the same way as MoveNext, so the native method receives the
			// struct data along with the single argument slot.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)value, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
