/*
 * Exposes a native IL2CPP object of the nested polling class to managed code through
 * Il2CppInterop. Static IntPtr fields hold native method-info handles. Every shown member passes
 * one of them to il2cpp_runtime_invoke, together with either this wrapper's native pointer or
 * IntPtr.Zero for the static Instance getter, and no arguments. After each call, a native
 * exception, if one was reported, is raised as a managed one before the result is read. Returned
 * pointers are then wrapped in new managed proxies, so each call yields a fresh wrapper object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Dev;
using Rewired.Platforms;
using Rewired.Platforms.Custom;
using Rewired.UI.ControlMapper;
using Rewired.Utils;
using Rewired.Utils.Classes.Utility;
using UnityEngine;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			private static readonly IntPtr NativeFieldInfoPtr_CqmYaWfYOnskimANnqLhRhsHZwXv;

			/// <summary>
			/// Handle used by the Instance getter, which invokes it as a static method with no
			/// instance pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_aQXFIfrWXTKjYCsQDVtpWZIrmHe_Internal_Static_get_PollingHelper_0;

			/// <summary>
			/// Handle of the native parameterless constructor, which the managed constructor runs
			/// once the native object has been allocated.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElementDown_Public_ControllerPollingInfo_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

			/// <summary>
			/// Handle invoked by GetPollingInfo; like the other handles used below, it is called
			/// with the instance pointer and an empty argument list.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_PhcUVftNIIEifZICVWjIbMPhDxlH_Private_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_XBKFLMEpiDBNiDjXPnLbLmzPxcciA_Private_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_vpLkCZAukYRXcrdLYQWWLFpLIctv_Private_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_USejhoYXMCUFvASqQAcRaseKKUWI_Private_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_AMkSGffuYWzKvvafZGxyrbSANhKB_Private_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_kXAbkQeitpoLAqTySgveErAHEEROA_Private_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_hBKoJgVimJPDFvhxLQuROWCcrezf_Private_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_kdGNyETMYDRejcsNvcOvwryCPkCe_Private_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_eMQmYlllpVvlUbsNlDAhOJAIEyal_Private_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_tSVADYFHfTiSQftvcBTKAVnLdnhmb_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_scPKWJCqUjsyxGlnvVNUYFwAvzFw_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_gDQzFAvjzAHMgBQSmcRguYLNdjCx_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_uzTKawQCTrvmPoqQmETcERYrnNYGA_Private_IEnumerable_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_fHKrlInqIFeFkBHNfjSTarERpubdb_Private_IEnumerable_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_ylQXUsPfSgQHoZZDcCIYRGqPiEQ_Private_IEnumerable_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_shkdbqKOQnCsLjlBtzogMUcxWchUA_Private_IEnumerable_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_tAmALXYEDGGMmaLNciphdYNKQCJYA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_mPJSxsSlYezFavWYDZrgIIUIYcvD_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_tasFkYwqRtySVVlxhuwLBWFIsYEB_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

			/// <summary>
			/// Reads the static native property on every access; nothing is cached on the managed
			/// side.
			/// </summary>
			public static PollingHelper Instance
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213794, XrefRangeEnd = 213799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Receives the native exception pointer from the invoke; it stays zero when
					// the call completes without throwing.
					IntPtr exc = default(IntPtr);
					unsafe
					{
						// IntPtr.Zero stands in for the instance because the native getter is
						// static, and the null argument array matches its empty parameter list.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_aQXFIfrWXTKjYCsQDVtpWZIrmHe_Internal_Static_get_PollingHelper_0, IntPtr.Zero, null, out exc);
						// Checked before the result is used, so a failing native getter surfaces
						// as a managed exception instead of returning a wrapper.
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr intPtr2 = intPtr;
						// A zero result becomes null rather than a proxy around a null pointer.
						// Otherwise a new wrapper is built on each read, so two reads can give
						// distinct managed objects for the same native instance, and reference
						// equality between them is not reliable.
						return (intPtr2 == IntPtr.Zero) ? null : new PollingHelper(intPtr2);
					}
				}
			}

			/// <summary>
			/// The chained constructor allocates the native object from the stored class pointer
			/// and hands that pointer to the pointer-taking constructor. The body then runs the
			/// native constructor on it.
			/// </summary>
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PollingHelper()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				// This call is needed because il2cpp_object_new only allocates memory; without it,
				// the native fields would keep their zeroed defaults.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Returns whatever polling info the native method produces for this instance, wrapped
			/// as a ControllerPollingInfo.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213919, XrefRangeEnd = 213931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerPollingInfo GetPollingInfo()
			{
				// The result is discarded: the call acts as a non-null guard on this wrapper
				// before any native work, and the same conversion is repeated below as the
				// instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// No arguments are passed, so the native method depends only on the state of this
				// instance.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PhcUVftNIIEifZICVWjIbMPhDxlH_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unlike the enumerable getters further down, there is no zero check here, and the
				// returned pointer is wrapped as is.
				return new ControllerPollingInfo(intPtr);
			}

			/// <summary>
			/// Follows the same guard, invoke, raise and wrap sequence as GetPollingInfo, but
			/// through its own native handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213939, XrefRangeEnd = 213942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerPollingInfo GetLastPollingInfo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The exception pointer is checked on the next line before the returned pointer is
				// wrapped.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_USejhoYXMCUFvASqQAcRaseKKUWI_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ControllerPollingInfo(intPtr);
			}

			/// <summary>
			/// Same pattern as the other single-info getters. The native result is returned
			/// wrapped, with no zero check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213942, XrefRangeEnd = 213944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerPollingInfo GetNextPollingInfo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AMkSGffuYWzKvvafZGxyrbSANhKB_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ControllerPollingInfo(intPtr);
			}

			/// <summary>
			/// Same pattern again. Because each getter calls straight into native code, the order
			/// in which these methods are called has no managed-side effect.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213944, XrefRangeEnd = 213946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerPollingInfo GetFirstPollingInfo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kXAbkQeitpoLAqTySgveErAHEEROA_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ControllerPollingInfo(intPtr);
			}

			/// <summary>
			/// Same sequence through yet another handle. A native exception is raised before any
			/// wrapper is created.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213946, XrefRangeEnd = 213957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerPollingInfo GetActivePollingInfo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hBKoJgVimJPDFvhxLQuROWCcrezf_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ControllerPollingInfo(intPtr);
			}

			/// <summary>
			/// Returns a sequence of polling infos produced by the native method, or null when the
			/// native side returns no object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213987, XrefRangeEnd = 213991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAllPollingInfos()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_uzTKawQCTrvmPoqQmETcERYrnNYGA_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The result is copied into a second local only for the zero test and the wrap
				// below.
				IntPtr intPtr2 = intPtr;
				// Zero maps to null, so callers must check for null before enumerating. A non-zero
				// pointer is wrapped as the Il2CppSystem IEnumerable interface, not the
				// System.Collections.Generic one.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr2);
			}

			/// <summary>
			/// Uses the same null-or-wrap handling as GetAllPollingInfos, through its own native
			/// handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213991, XrefRangeEnd = 213994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetButtonPollingInfos()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fHKrlInqIFeFkBHNfjSTarERpubdb_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A null return and an empty sequence are different outcomes: the first means the
				// native call returned no object at all.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr2);
			}

			/// <summary>
			/// Uses the same handling as the other enumerable getters; the contents of the sequence
			/// are decided entirely by the native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213994, XrefRangeEnd = 213997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAxisPollingInfos()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ylQXUsPfSgQHoZZDcCIYRGqPiEQ_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Each call wraps a fresh pointer, so the sequence is read from the native side
				// again rather than reused.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr2);
			}

			/// <summary>
			/// Last of the enumerable getters. It follows the same guard, invoke and raise steps,
			/// then returns null or a wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213997, XrefRangeEnd = 214001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetDownPollingInfos()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_shkdbqKOQnCsLjlBtzogMUcxWchUA_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Null is returned only for a zero pointer; in every other case the native
				// sequence is returned wrapped.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr2);
			}
		}
	}
}
