/*
 * Wraps two static native methods, one returning a name string and one returning a UA2PlatformCode
 * value. The static constructor resolves both method handles. Each call passes no instance and no
 * arguments and raises any native exception before it converts the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Services.Analytics.Platform;

public abstract class Runtime : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Name_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlatform_Private_Static_UA2PlatformCode_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654608, XrefRangeEnd = 654624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Name()
	{
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Name_Public_Static_String_0, IntPtr.Zero, param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Turns the returned native string pointer into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654624, XrefRangeEnd = 654626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UA2PlatformCode GetPlatform()
	{
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlatform_Private_Static_UA2PlatformCode_0, IntPtr.Zero, param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value types boxed, so the result is unboxed to a pointer to its data
		// and read as a UA2PlatformCode. This depends on the enum having the same layout on both
		// sides.
		return *(UA2PlatformCode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static Runtime()
	{
		Il2CppClassPointerStore<Runtime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics.Platform", "Runtime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime>.NativeClassPtr);
		// Method handles are looked up by metadata token against the class pointer set above, so
		// the class lookup has to come first.
		NativeMethodInfoPtr_Name_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_GetPlatform_Private_Static_UA2PlatformCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100663350);
	}

	public Runtime(IntPtr pointer)
		: base(pointer)
	{
	}
}
