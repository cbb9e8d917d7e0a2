/*
 * Exposes a managed wrapper over a native IL2CPP enumerator object nested in
 * Player.ControllerHelper.PollingHelper, and forwards Dispose and MoveNext into the native
 * runtime. Each wrapper method passes the object's native pointer and a cached method handle to
 * il2cpp_runtime_invoke with no arguments. Any native exception is then rethrown as a managed one.
 * The static nint fields hold the native field and method handles that these calls rely on.
 */
namespace Rewired;

public sealed partial class Player
{
	public sealed partial class ControllerHelper
	{
		public sealed partial class PollingHelper
		{
			public sealed partial class ControllerPollingInfoEnumerator2 : Il2CppSystem.Object
			{
				/// <summary>
				/// Opaque runtime handles for the enumerator's native fields; a field handle is
				/// turned into a byte offset inside the native object when a field is read or
				/// written.
				/// </summary>
				private static readonly nint nativeFieldInfoPtrCurrentIndex;

				private static readonly nint NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo;

				private static readonly nint NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA;

				private static readonly nint NativeFieldInfoPtr_ayGvYuFMtnlQEWmZsieRRenUloUC;

				private static readonly nint NativeFieldInfoPtr_iXLcnSbJXwfOsZIGOgyLVMGxUyTtA;

				private static readonly nint NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ;

				private static readonly nint nativeFieldInfoPtrInfos;

				/// <summary>
				/// Method handles, one per wrapped native method; MoveNext and
				/// System_IDisposable_Dispose pass theirs straight to il2cpp_runtime_invoke.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_tysFIocQCBHZgenVHBAXLseKRHuOc_Private_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Disposes the native enumerator through its explicit IDisposable.Dispose
				/// implementation; the method returns nothing, so the invoke result is ignored.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211788, XrefRangeEnd = 211791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// Fails early if this wrapper has no native object behind it; the pointer is
					// discarded here and fetched again for the invoke.
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					// A null argument array, since the native method takes no parameters.
					nint* ptr = null;
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					// A non-zero exc means the native call threw; this converts it to a managed
					// exception, so nothing after it runs in that case.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Advances the native enumerator and reports whether another element is available.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211791, XrefRangeEnd = 211813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					nint* ptr = null;
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					// The runtime returns the bool boxed as an object; unboxing yields a pointer
					// to its payload, which is read as a single bool.
					return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}
		}
	}
}
