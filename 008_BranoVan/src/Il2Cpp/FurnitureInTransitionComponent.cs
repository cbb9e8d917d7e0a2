/*
 * Proxies the native FurnitureInTransitionComponent MonoBehaviour. A static constructor resolves
 * the class and its Start, Update and constructor methods once. The managed Start and Update each
 * forward one call to the native body with no arguments and rethrow any native exception.
 */
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0109

namespace Il2Cpp
{
	public class FurnitureInTransitionComponent : MonoBehaviour
	{
		private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calling Start from managed code runs the native method immediately, and again on every
		/// such call; nothing here limits it to a single run.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Each managed call runs the native Update body exactly once, separately from any call
		/// Unity makes itself.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocation comes before the native constructor call because the invoke needs an existing
		/// native instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FurnitureInTransitionComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureInTransitionComponent>.NativeClassPtr))
		{
			System.IntPtr exception;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static FurnitureInTransitionComponent()
		{
			// Class init runs before the method lookups so the handles are resolved against an
			// initialized class.
			Il2CppClassPointerStore<FurnitureInTransitionComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FurnitureInTransitionComponent"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureInTransitionComponent>.NativeClassPtr);
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInTransitionComponent>.NativeClassPtr, 100669088);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInTransitionComponent>.NativeClassPtr, 100669089);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInTransitionComponent>.NativeClassPtr, 100669090);
		}

		/// <summary>
		/// Binds to an existing native object; no native constructor runs.
		/// </summary>
		public FurnitureInTransitionComponent(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
