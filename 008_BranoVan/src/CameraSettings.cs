/*
 * Managed proxy for a native IL2CPP CameraSettings object. The static constructor finds the class
 * in BranoVan.dll, initializes it and resolves its parameterless constructor by metadata token.
 * The public constructor then allocates a native object and runs that constructor on it. The
 * IntPtr constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[Serializable]
public class CameraSettings : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraSettings>.NativeClassPtr))
	{
		// Runs the native constructor with no arguments on the object just allocated by
		// il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(CameraSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		// Turns a non-null native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CameraSettings()
	{
		Il2CppClassPointerStore<CameraSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CameraSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraSettings>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraSettings>.NativeClassPtr, 100672969);
	}

	public CameraSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
