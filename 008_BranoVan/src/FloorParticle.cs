/*
 * Managed proxy for a native FloorParticle MonoBehaviour. The static constructor caches the class
 * pointer, one field handle for doRaycasts and two method handles. LateUpdate forwards into the
 * runtime, and doRaycasts reads or writes the native flag in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class FloorParticle : MonoBehaviour
{
	/// <summary>
	/// Field handle resolved by name; its offset is requested again on every doRaycasts access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_doRaycasts;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native LateUpdate; an exception thrown there surfaces here through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51628, XrefRangeEnd = 51661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FloorParticle.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates and then constructs a new native object, in that order, so the constructor invoke
	/// has a pointer to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FloorParticle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloorParticle>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FloorParticle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static FloorParticle()
	{
		Il2CppClassPointerStore<FloorParticle>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FloorParticle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloorParticle>.NativeClassPtr);
		FloorParticle.NativeFieldInfoPtr_doRaycasts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorParticle>.NativeClassPtr, "doRaycasts");
		FloorParticle.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorParticle>.NativeClassPtr, 100667889);
		FloorParticle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorParticle>.NativeClassPtr, 100667890);
	}

	public FloorParticle(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool doRaycasts
	{
		get
		{
			// Treats the object base plus the runtime-reported offset as a bool; a wrapper with a
			// zero pointer fails before the read.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FloorParticle.NativeFieldInfoPtr_doRaycasts));
		}
		// The write goes straight into native memory, so the native LateUpdate reads the new value
		// with no further call from here.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FloorParticle.NativeFieldInfoPtr_doRaycasts)) = value;
		}
	}
}
