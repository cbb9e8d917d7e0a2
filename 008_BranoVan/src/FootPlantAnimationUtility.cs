/*
 * Exposes a native IL2CPP MonoBehaviour of class FootPlantAnimationUtility, from the assembly
 * named in the static constructor, whose single field, clip, refers to a Unity AnimationClip. The
 * static constructor resolves the class, the field handle and the native constructor. The clip
 * property then reads and writes that field directly in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class FootPlantAnimationUtility : MonoBehaviour
{
	/// <summary>
	/// Allocates a native instance and runs its native constructor, turning any native exception
	/// into a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FootPlantAnimationUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootPlantAnimationUtility>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(FootPlantAnimationUtility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public FootPlantAnimationUtility(IntPtr pointer) : base(pointer)
	{
	}

	static FootPlantAnimationUtility()
	{
		Il2CppClassPointerStore<FootPlantAnimationUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FootPlantAnimationUtility"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootPlantAnimationUtility>.NativeClassPtr);
		FootPlantAnimationUtility.NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootPlantAnimationUtility>.NativeClassPtr, "clip");
		FootPlantAnimationUtility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootPlantAnimationUtility>.NativeClassPtr, 100673721);
	}

	public unsafe global::UnityEngine.AnimationClip clip
	{
		get
		{
			// The clip slot's address is the object base plus the field offset looked up on this
			// access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FootPlantAnimationUtility.NativeFieldInfoPtr_clip));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero reads as null; otherwise a new AnimationClip wrapper is built over the pointer
			// each time.
			return (intPtr2 == (IntPtr)0) ? null : new global::UnityEngine.AnimationClip(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier so the native collector records the stored clip
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FootPlantAnimationUtility.NativeFieldInfoPtr_clip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_clip;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
