/*
 * Wraps a native runtime class nested inside ReInput so managed code can reach it. A static
 * constructor finds the class by its nested name, initialises it, and caches pointers to two
 * static fields and to native methods looked up by metadata token. Every property and method then
 * works only through those cached pointers. The two static properties read and write the native
 * static fields directly. The failure handlers and IsReady pass their arguments to
 * il2cpp_runtime_invoke as an array of pointers, and any native exception that comes back is
 * rethrown as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class CallbackCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Each read builds a new CallbackCache around the stored native pointer, so two reads
		/// return different managed references for the same native object. A zero pointer reads as
		/// null.
		/// </summary>
		public static unsafe CallbackCache Instance
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == (System.IntPtr)0) ? null : new CallbackCache(value);
			}
			set
			{
				// Only the native pointer behind the wrapper is stored in the static field; the
				// managed wrapper object itself is not kept.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as Instance, but for a Func&lt;bool&gt; delegate held in the
		/// second native static field. Each non-zero read returns a new delegate wrapper.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool> ReadyCheck
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__228_0, &value);
				return (value == (System.IntPtr)0) ? null : new Il2CppSystem.Func<bool>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__228_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Native handles that are written once by the static constructor and then only read. Every
		/// accessor and method below depends on them already being resolved.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__228_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_CntLuCZEZyuPkhrXumNDDMJmfkar_Internal_Void_Exception_0;
		private static readonly nint NativeMethodInfoPtr_EqPKYbokLAhFoPPUyZWazxIAumpb_Internal_Void_Exception_0;
		private static readonly nint NativeMethodInfoPtr_jHLDRiQfbcjPvwIDbgVGDMacBccab_Internal_Void_Exception_0;
		private static readonly nint NativeMethodInfoPtr_mDDajoieIYAqsZFFmPCUmsaxhLEDb_Internal_Void_Exception_0;
		private static readonly nint NativeMethodInfoPtr_MPUSknXCKcalpDZjEgDwhqgWJbFU_Internal_Void_Exception_0;
		private static readonly nint NativeMethodInfoPtr_NtixUGmVBJHxBylcdTwtOdYNROng_Internal_Void_Exception_0;
		private static readonly nint NativeMethodInfoPtr_NwvcoBmSifTPFNbVCAnFmoQcbtZk_Internal_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_plnMstnJtkIbQoMwxlpnoyNOJspX_Internal_Void_Exception_0;
		private static readonly nint NativeMethodInfoPtr_VMtOrPwDXITnXcSNDVQVEJsHOCDy_Internal_Void_Exception_0;
		private static readonly nint NativeMethodInfoPtr_VNnRZvRhYJexdiLxDtkNxXSoGBEj_Internal_Void_Exception_0;

		/// <summary>
		/// The order matters here: the class pointer has to exist before any field or method can be
		/// resolved against it, and the class is initialised before its static fields are looked
		/// up.
		/// </summary>
		static CallbackCache()
		{
			// Finds the native class as a nested type of ReInput, using the name string exactly as
			// it stands, and records it so the generic pointer store can serve it to the rest of
			// the wrapper.
			Il2CppClassPointerStore<CallbackCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "rmHuueCQjHEMXyZpnHiujIyAXhFM");
			// Running the native class initialiser first means that the static fields read by
			// Instance and ReadyCheck already hold their initialised values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackCache>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackCache>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__228_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackCache>.NativeClassPtr, "<>9__228_0");
			// Methods are resolved by token instead of by name. Each token must stay paired with
			// the field that the matching wrapper method invokes, or a call will reach the wrong
			// native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackCache>.NativeClassPtr, 100666179);
			NativeMethodInfoPtr_MPUSknXCKcalpDZjEgDwhqgWJbFU_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackCache>.NativeClassPtr, 100666180);
			NativeMethodInfoPtr_CntLuCZEZyuPkhrXumNDDMJmfkar_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackCache>.NativeClassPtr, 100666181);
			NativeMethodInfoPtr_EqPKYbokLAhFoPPUyZWazxIAumpb_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackCache>.NativeClassPtr, 100666182);
			NativeMethodInfoPtr_VNnRZvRhYJexdiLxDtkNxXSoGBEj_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackCache>.NativeClassPtr, 100666183);
			NativeMethodInfoPtr_plnMstnJtkIbQoMwxlpnoyNOJspX_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackCache>.NativeClassPtr, 100666184);
			NativeMethodInfoPtr_jHLDRiQfbcjPvwIDbgVGDMacBccab_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackCache>.NativeClassPtr, 100666185);
			NativeMethodInfoPtr_VMtOrPwDXITnXcSNDVQVEJsHOCDy_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackCache>.NativeClassPtr, 100666186);
			NativeMethodInfoPtr_mDDajoieIYAqsZFFmPCUmsaxhLEDb_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackCache>.NativeClassPtr, 100666187);
			NativeMethodInfoPtr_NtixUGmVBJHxBylcdTwtOdYNROng_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackCache>.NativeClassPtr, 100666188);
			NativeMethodInfoPtr_NwvcoBmSifTPFNbVCAnFmoQcbtZk_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackCache>.NativeClassPtr, 100666189);
		}

		/// <summary>
		/// Wraps a native object that already exists at this pointer; it does not allocate a new
		/// native instance.
		/// </summary>
		public CallbackCache(nint pointer)
			: base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216135, XrefRangeEnd = 216141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void HandleLoadFailure(Il2CppSystem.Exception exception)
		{
			// Checks the wrapper's own pointer before the argument array is built, so a dead
			// wrapper fails here rather than inside the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			// A one-slot argument array on the stack holds the exception's native pointer. It
			// lives only as long as this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
			// The out parameter receives a native exception pointer, which is zero when the
			// invoked method returns normally.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VNnRZvRhYJexdiLxDtkNxXSoGBEj_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a non-zero native exception into a thrown managed exception, so native
			// failures surface as ordinary exceptions to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216141, XrefRangeEnd = 216147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void HandleSaveFailure(Il2CppSystem.Exception exception)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
			// Uses the same calling sequence as HandleLoadFailure; only the resolved method
			// pointer is different.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_plnMstnJtkIbQoMwxlpnoyNOJspX_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216147, XrefRangeEnd = 216153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void HandleResetFailure(Il2CppSystem.Exception exception)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
			// Same sequence again, this time bound to the jHLDRiQfbcjPvwIDbgVGDMacBccab method
			// pointer.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jHLDRiQfbcjPvwIDbgVGDMacBccab_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216153, XrefRangeEnd = 216159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void HandleUpdateFailure(Il2CppSystem.Exception exception)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
			// Same sequence, bound to the VMtOrPwDXITnXcSNDVQVEJsHOCDy method pointer.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VMtOrPwDXITnXcSNDVQVEJsHOCDy_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216159, XrefRangeEnd = 216165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void HandleSyncFailure(Il2CppSystem.Exception exception)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
			// Same sequence, bound to the mDDajoieIYAqsZFFmPCUmsaxhLEDb method pointer.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mDDajoieIYAqsZFFmPCUmsaxhLEDb_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216165, XrefRangeEnd = 216171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void HandleShutdownFailure(Il2CppSystem.Exception exception)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
			// Same sequence, bound to the NtixUGmVBJHxBylcdTwtOdYNROng method pointer.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NtixUGmVBJHxBylcdTwtOdYNROng_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216171, XrefRangeEnd = 216175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool IsReady()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			// The native method takes no arguments, so a null argument array is passed instead of
			// a stack buffer.
			void** param = null;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NwvcoBmSifTPFNbVCAnFmoQcbtZk_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands back the bool as a boxed object. Unboxing gives a
			// pointer to the raw value, which is then read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
}
