/*
 * Exposes two double time values and a uint frame count read from a native InternalStateHolder
 * object, plus a constructor that creates one. Every getter follows the same path. It confirms the
 * wrapper is bound to a native object, then calls the native getter through il2cpp_runtime_invoke
 * with a method handle held in a static field. It turns any native exception into a managed one
 * and finally unboxes the returned object into the value type.
 */
namespace Rewired;

public abstract partial class ReInput
{
	public partial class InternalStateHolder : Il2CppSystem.Object
	{
		public unsafe double Time
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// Throws before any native call if this wrapper has no native object, so the
				// runtime is never invoked on a zero instance pointer.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				// The getter takes no arguments, so the argument array is null; the result comes
				// back boxed, which is why it is unboxed and dereferenced below.
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_usIUeIDojqoMFoaNQZsTCMQjXpPB_Public_get_Double_0, this.Pointer, null, out exc);
				// Runs before the unbox so a call that raised a native exception never reaches the
				// dereference.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		public unsafe double UnscaledTime
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				// Same invoke, check and unbox sequence as Time, but through its own native method
				// handle.
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_eucOyFekbalfirGlFLnPGimoUJkG_Internal_get_Double_0, this.Pointer, null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		public unsafe uint Frame
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KTFPTezdesjGkPOQNxZziALFCIobA_Public_get_UInt32_0, this.Pointer, null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Allocates a native object of this class first, binding it through the chained pointer
		/// constructor, then runs the native parameterless constructor on that instance.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215827, XrefRangeEnd = 215829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe InternalStateHolder() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InternalStateHolder>.NativeClassPtr))
		{
			nint exc = default;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeFieldInfoPtr_mTokrdfZOVBMtovilFJkqpcHdohiA;

		private static readonly nint NativeFieldInfoPtr_fpRDSQNgzrFvGajDDykHUjxnkLFgb;

		private static readonly nint FrameFieldPointer;

		private static readonly nint NativeFieldInfoPtr_kbUBCNdlOEAzqmuAXnMzQgLkqlAp;

		private static readonly nint NativeFieldInfoPtr_NvhntVkkOJMrsYsBrMMotOMPrVcw;

		/// <summary>
		/// Native method handles used by the getters and constructor above, each passed as the
		/// first argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_usIUeIDojqoMFoaNQZsTCMQjXpPB_Public_get_Double_0;

		private static readonly nint NativeMethodInfoPtr_eucOyFekbalfirGlFLnPGimoUJkG_Internal_get_Double_0;

		private static readonly nint NativeMethodInfoPtr_KTFPTezdesjGkPOQNxZziALFCIobA_Public_get_UInt32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_kSnuskGBkYxLZVgIIbigaODUSRXSA_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_sdlGOismxTlhEbMQoQmgQcDnDoiZ_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_sCrFsINbYXMZGKRQoueIoixtaVUW_Public_Void_UpdateLoopType_0;
	}
}
