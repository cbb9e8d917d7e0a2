/*
 * Gives managed code access to the native async state machine behind ZipOutputStream's WriteAsync.
 * The static constructor resolves the nested native class and initialises it. It then looks up
 * handles for the state, builder, owning stream, buffer, offset, count, cancellation token and
 * awaiter fields, along with two method handles. Only the state field gets a property here.
 * MoveNext and SetStateMachine call into the native methods on the unboxed struct and surface any
 * native exception as a managed one.
 */
#nullable disable
#pragma warning disable CS0618

namespace ICSharpCode.SharpZipLib.Zip;

public partial class ZipOutputStream : ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream
{
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ICSharpCode.SharpZipLib.Zip.ZipOutputStream/<WriteAsync>d__37")]
	public sealed partial class _WriteAsync_d__37 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The class pointer is resolved before anything else because the initialisation and every
		/// lookup below use it.
		/// </summary>
		static _WriteAsync_d__37()
		{
			// The nested type is found inside the native ZipOutputStream class, so that class must
			// already be registered.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream._WriteAsync_d__37>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream>.NativeClassPtr, "<WriteAsync>d__37");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream._WriteAsync_d__37>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream._WriteAsync_d__37>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream._WriteAsync_d__37>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream._WriteAsync_d__37>.NativeClassPtr, "<>4__this");
			// The buffer, offset and count handles refer to the write arguments held in the
			// struct. They are looked up by exact native name.
			NativeFieldInfoPtr_buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream._WriteAsync_d__37>.NativeClassPtr, "buffer");
			NativeFieldInfoPtr_offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream._WriteAsync_d__37>.NativeClassPtr, "offset");
			NativeFieldInfoPtr_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream._WriteAsync_d__37>.NativeClassPtr, "count");
			NativeFieldInfoPtr_ct = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream._WriteAsync_d__37>.NativeClassPtr, "ct");
			NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream._WriteAsync_d__37>.NativeClassPtr, "<>u__1");
			// The method handles are looked up by token within this nested class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream._WriteAsync_d__37>.NativeClassPtr, 100677550);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipOutputStream._WriteAsync_d__37>.NativeClassPtr, 100677551);
		}

		/// <summary>
		/// Wraps a native object that already exists at this pointer.
		/// </summary>
		public _WriteAsync_d__37(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The state value is read and written directly at the field's offset inside the boxed
		/// struct.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Base plus offset gives the field address. For example, with an offset of 16 from
				// base A, the int sits at A+16.
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			// A plain store is enough because the field is an int and not a managed reference.
			set
			{
				*(int*)((byte*)(void*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}


		/// <summary>
		/// Each field handle is set once in the static constructor and stays fixed after that.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// These handles are resolved even though no property in this class reads them.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_buffer;

		private static readonly System.IntPtr NativeFieldInfoPtr_offset;

		private static readonly System.IntPtr NativeFieldInfoPtr_count;

		private static readonly System.IntPtr NativeFieldInfoPtr_ct;

		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Used by MoveNext below to reach the native method.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168369, XrefRangeEnd = 168382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Confirms the wrapper has a native object before the call.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			System.IntPtr intPtr = System.IntPtr.Zero;
			System.IntPtr* ptr = null;
			// The struct is unboxed so the native instance method receives a pointer to its data.
			// The argument array is null because there are no parameters.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out intPtr);
			// Converts a native exception pointer returned by the invoke into a thrown managed
			// exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168382, XrefRangeEnd = 168390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			System.IntPtr intPtr = System.IntPtr.Zero;
			// A single stack slot holds the native pointer of stateMachine and serves as the
			// argument array.
			System.IntPtr* value = stackalloc System.IntPtr[1];
			*value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
			// This call is unboxed in the same way as MoveNext, and any exception it reports is
			// raised on the next line.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)value, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
