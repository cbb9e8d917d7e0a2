/*
 * Wraps a native IL2CPP post-processing settings class so that managed code can create and hold
 * instances of it. The static constructor resolves the native class and its constructor one time.
 * The parameterless constructor allocates a native object and runs that constructor on it. The
 * pointer constructor wraps an existing native object without running any constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.PostProcessing;

[Serializable]
public sealed class VolumeDepthFog : PostProcessEffectSettings
{
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	static VolumeDepthFog()
	{
		Il2CppClassPointerStore<VolumeDepthFog>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "VolumeDepthFog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumeDepthFog>.NativeClassPtr);
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeDepthFog>.NativeClassPtr, 100668476);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58412, XrefRangeEnd = 58413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VolumeDepthFog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VolumeDepthFog>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// If the native constructor threw, the exception is raised here as a managed exception, so
		// a failed construction is not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public VolumeDepthFog(IntPtr pointer) : base(pointer)
	{
	}
}
