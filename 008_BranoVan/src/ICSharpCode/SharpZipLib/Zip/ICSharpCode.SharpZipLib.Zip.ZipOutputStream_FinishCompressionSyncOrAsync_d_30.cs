/*
 * Exposes the native async state-machine struct behind ZipOutputStream's finish-compression step
 * to managed code. Its static constructor resolves the nested native class, runs its
 * initialisation and then looks up its field handles by name and its method handles by token. The
 * properties read and write the struct's fields at offsets that the runtime reports.
 * SetStateMachine forwards its argument to the native method and raises any native exception as a
 * managed one. The cancellation field here is a nullable token, unlike the plain token in the
 * entry-closing state machine.
 */
#nullable disable
#pragma warning disable CS0618

namespace ICSharpCode.SharpZipLib.Zip;

public partial class ZipOutputStream : ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream
{
	public sealed partial class _FinishCompressionSyncOrAsync_d__30 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The class pointer is stored first because the class initialisation and every field and
		/// method lookup after it depend on it.
		/// </summary>
		static _FinishCompressionSyncOrAsync_d__30()
		{
			// The lookup is scoped to the native ZipOutputStream class, so that outer type's
			// pointer must already be registered.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream._FinishCompressionSyncOrAsync_d__30>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream>.NativeClassPtr, "<FinishCompressionSyncOrAsync>d__30");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream._FinishCompressionSyncOrAsync_d__30>.NativeClassPtr);
			// Each name must match the native field exactly, including the angle-bracket prefixes.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream._FinishCompressionSyncOrAsync_d__30>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream._FinishCompressionSyncOrAsync_d__30>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream._FinishCompressionSyncOrAsync_d__30>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ct = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream._FinishCompressionSyncOrAsync_d__30>.NativeClassPtr, "ct");
			NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream._FinishCompressionSyncOrAsync_d__30>.NativeClassPtr, "<>u__1");
			// The two method handles use consecutive tokens, and each must belong to this nested
			// class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream._FinishCompressionSyncOrAsync_d__30>.NativeClassPtr, 100677546);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream._FinishCompressionSyncOrAsync_d__30>.NativeClassPtr, 100677547);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object. No allocation or initialisation takes
		/// place.
		/// </summary>
		public _FinishCompressionSyncOrAsync_d__30(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes a 32-bit int at the object base plus the field offset. The offset is
		/// looked up from the runtime on every access.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a fresh wrapper built by boxing the builder struct from the bytes at the field
		/// address.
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
		/// Gives the stream that owns this operation.
		/// </summary>
		public unsafe global::ICSharpCode.SharpZipLib.Zip.ZipOutputStream __4__this
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				System.IntPtr value = *(System.IntPtr*)intPtr;
				global::ICSharpCode.SharpZipLib.Zip.ZipOutputStream result;
				// A null native reference maps to null and is not wrapped.
				if (value == System.IntPtr.Zero)
					result = null;
				else
					result = new global::ICSharpCode.SharpZipLib.Zip.ZipOutputStream(value);
				return result;
			}
			set
			{
				System.IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				// The store goes through the runtime write barrier so the garbage collector sees
				// the updated reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The field is a nullable token, and the box is made with the class of that nullable type
		/// rather than the token's own class. The property is read only.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Il2CppSystem.Threading.CancellationToken> ct
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct));
				return new Il2CppSystem.Nullable<Il2CppSystem.Threading.CancellationToken>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Threading.CancellationToken>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Gives the awaiter saved across an await, boxed from the field's bytes in the same way.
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
		/// Forwards to the native SetStateMachine on the unboxed struct data.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168307, XrefRangeEnd = 168315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			System.IntPtr intPtr = System.IntPtr.Zero;
			// The only parameter is passed through a one-slot array on the stack that holds the
			// native pointer of stateMachine.
			System.IntPtr* value = stackalloc System.IntPtr[1];
			*value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
			// The struct is unboxed because value-type instance methods take a pointer to the
			// data, not to the box.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)value, out intPtr);
			// Any exception reported by the native call is raised as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
