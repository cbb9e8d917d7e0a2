/*
 * Gives read and write access to a static string field held by the native SdkVersion class. The
 * static constructor resolves the class and then the field handle by name. The property reads or
 * writes the field directly through the runtime and converts between native and managed strings on
 * every access, without calling any method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Services.Analytics;

public abstract class SdkVersion : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_SDK_VERSION;

	public unsafe static string SDK_VERSION
	{
		get
		{
			IntPtr value;
			// The field holds a native string reference, so its pointer is read into a local
			// before it is converted.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SDK_VERSION, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SDK_VERSION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static SdkVersion()
	{
		Il2CppClassPointerStore<SdkVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics", "SdkVersion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr);
		NativeFieldInfoPtr_SDK_VERSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr, "SDK_VERSION");
	}

	public SdkVersion(IntPtr pointer)
		: base(pointer)
	{
	}
}
