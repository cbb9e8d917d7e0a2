/*
 * Static wrappers that forward calls to native ReInput methods through the IL2CPP runtime. Each
 * wrapper turns its managed arguments into native pointers in a stack-allocated argument array. It
 * then calls il2cpp_runtime_invoke with a zero instance pointer, because every target is static,
 * and rethrows any native exception as a managed one. The returned pointer is ignored, since every
 * target returns void. The only shared state is the cached method-info pointers that the wrappers
 * pass in.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218951, XrefRangeEnd = 218966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OnUpdateControllerInfo(UpdateControllerInfoEventArgs eventArgs)
		{
			// The runtime fills this slot with a native exception object if the call throws; it
			// stays zero on success.
			nint exception = default(nint);
			// One pointer slot per parameter, valid only for the duration of this call; a null
			// eventArgs becomes a zero pointer rather than throwing here.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YDtwSwoEaluUVKnhDjvjtvMkhsSy_Private_Static_Void_UpdateControllerInfoEventArgs_0, (nint)0, (void**)args, out exception);
			// Converts a non-zero native exception pointer into a managed exception, so native
			// failures surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 219086, RefRangeEnd = 219087, XrefRangeStart = 219028, XrefRangeEnd = 219086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void InvokeNativeStartup()
		{
			nint exception = default(nint);
			// Parameterless targets pass null for the argument array instead of allocating one.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ETeImIXAMmwpCIbawLZHwLEuRSgM_Private_Static_Void_0, (nint)0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 219144, RefRangeEnd = 219146, XrefRangeStart = 219087, XrefRangeEnd = 219144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void InvokeNativeShutdown()
		{
			nint exception = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PtqZwmfSnosgyAiTmVGJKMyhcnoy_Private_Static_Void_0, (nint)0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 219217, RefRangeEnd = 219218, XrefRangeStart = 219155, XrefRangeEnd = 219217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void LoadPlatformConfig(Il2CppSystem.Func<global::Rewired.Data.ConfigVars, Il2CppSystem.Object> configVarsGetter, global::Rewired.Utils.UnityTools.InitOptions options, Il2CppSystem.Action<global::Rewired.Platforms.Platform> platformCallback)
		{
			nint exception = default(nint);
			nint* args = stackalloc nint[3];
			*args = IL2CPP.Il2CppObjectBaseToPtr(configVarsGetter);
			// InitOptions is passed as a pointer to its unboxed value data, as the runtime expects
			// for value-type arguments, and it uses the NotNull conversion while the two delegates
			// use the nullable one.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(options));
			// Argument order must match the native parameter order: getter, options, callback.
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(platformCallback);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HgjiljbBLJtoCUarLafKeGibcLiOc_Private_Static_Void_Func_2_ConfigVars_Object_vprGNWfClwTFWQjPGZodEFqIPrIIA_Action_1_Platform_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219218, XrefRangeEnd = 219226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void InvokeNativeRefresh()
		{
			nint exception = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vERddUoczOSKKyEYonHiKMrmTjtG_Private_Static_Void_0, (nint)0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 219283, RefRangeEnd = 219285, XrefRangeStart = 219226, XrefRangeEnd = 219283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void InvokeNativeDispose()
		{
			nint exception = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gChJfTSHpyVqMtMXrIhIybjpauiR_Private_Static_Void_0, (nint)0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
