/*
 * Exposes a post-processing settings object with three float parameters, intensity, roundness and
 * smoothness, each stored as a reference field on the native object. The static constructor looks
 * up the native class in its assembly, initialises it, and resolves each field by name and the
 * constructor by metadata token. The property getters and setters use those cached field handles
 * to locate each parameter inside the native object. Reads build fresh wrappers and writes go
 * through the garbage-collector write barrier, so the three properties behave alike and differ
 * only in which field handle they use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

[Serializable]
public sealed class CinematicVignettePostProcessEffect : PostProcessEffectSettings
{
	/// <summary>
	/// Adopts an existing native object without running its native constructor, so its parameter
	/// fields keep whatever values the native side already holds.
	/// </summary>
	public CinematicVignettePostProcessEffect(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe FloatParameter intensity
	{
		get
		{
			// Adds the intensity field's runtime offset to the object's base address and reads the
			// pointer there. A zero pointer yields null, which means the parameter was never
			// assigned on the native side.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinematicVignettePostProcessEffect.NativeFieldInfoPtr_intensity));
			FloatParameter result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new FloatParameter(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is required for reference fields; storing the pointer directly
			// could leave the native collector unaware of the new parameter object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CinematicVignettePostProcessEffect.NativeFieldInfoPtr_intensity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FloatParameter roundness
	{
		get
		{
			// Same offset-and-read path as intensity, using the roundness field handle, so a
			// missing parameter also reads as null here.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinematicVignettePostProcessEffect.NativeFieldInfoPtr_roundness));
			FloatParameter result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new FloatParameter(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CinematicVignettePostProcessEffect.NativeFieldInfoPtr_roundness)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FloatParameter smoothness
	{
		get
		{
			// Reads the smoothness field the same way; each call creates a new wrapper, so compare
			// values rather than wrapper identity.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinematicVignettePostProcessEffect.NativeFieldInfoPtr_smoothness));
			FloatParameter result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new FloatParameter(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CinematicVignettePostProcessEffect.NativeFieldInfoPtr_smoothness)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_intensity;

	private static readonly IntPtr NativeFieldInfoPtr_roundness;

	private static readonly IntPtr NativeFieldInfoPtr_smoothness;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CinematicVignettePostProcessEffect()
	{
		// The lookup uses an empty namespace, so the native class has to sit at the root of that
		// assembly for the handles below to resolve.
		Il2CppClassPointerStore<CinematicVignettePostProcessEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CinematicVignettePostProcessEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinematicVignettePostProcessEffect>.NativeClassPtr);
		// Fields are resolved by name, so a native field renamed without updating these strings
		// leaves the handle unusable for every later property access.
		CinematicVignettePostProcessEffect.NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicVignettePostProcessEffect>.NativeClassPtr, "intensity");
		CinematicVignettePostProcessEffect.NativeFieldInfoPtr_roundness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicVignettePostProcessEffect>.NativeClassPtr, "roundness");
		CinematicVignettePostProcessEffect.NativeFieldInfoPtr_smoothness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicVignettePostProcessEffect>.NativeClassPtr, "smoothness");
		CinematicVignettePostProcessEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicVignettePostProcessEffect>.NativeClassPtr, 100668312);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56431, XrefRangeEnd = 56446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CinematicVignettePostProcessEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinematicVignettePostProcessEffect>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the freshly allocated object; an exception it reports is
		// rethrown by the next line before the new wrapper can be used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CinematicVignettePostProcessEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
