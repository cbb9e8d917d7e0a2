/*
 * Exposes a static native call that reports the device volume as a nullable float. The static
 * constructor finds and initialises the native class and fetches the method handle.
 * GetDeviceVolume then invokes that method with no instance and no arguments, and raises any
 * native exception before it wraps the result.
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

public abstract class DeviceVolumeProvider : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetDeviceVolume_Internal_Static_Nullable_1_Single_0;

	[CallerCount(0)]
	public unsafe static Il2CppSystem.Nullable<float> GetDeviceVolume()
	{
		IntPtr exc;
		void** param = null;
		// Passing IntPtr.Zero as the instance makes this a static call. The returned pointer is
		// handed straight to the Nullable wrapper rather than unboxed into a float.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceVolume_Internal_Static_Nullable_1_Single_0, IntPtr.Zero, param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Nullable<float>(ptr);
	}

	static DeviceVolumeProvider()
	{
		Il2CppClassPointerStore<DeviceVolumeProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics.Platform", "DeviceVolumeProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceVolumeProvider>.NativeClassPtr);
		NativeMethodInfoPtr_GetDeviceVolume_Internal_Static_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceVolumeProvider>.NativeClassPtr, 100663348);
	}

	public DeviceVolumeProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
