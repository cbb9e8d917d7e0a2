/*
 * Wraps a native component that holds one boolean flag and three methods for starting, stopping
 * and querying an affected state. The static constructor caches the flag's field handle and four
 * method handles by token. The flag property reads and writes the native byte directly.
 * StartAffected, StopAffected and IsAffected instead run native code, so whether they touch the
 * same flag depends on that native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class CoordinatedMaterialVariance : MonoBehaviour
{
	/// <summary>
	/// Adopts an existing native object as is, without running the native constructor.
	/// </summary>
	public CoordinatedMaterialVariance(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool beingAffected
	{
		get
		{
			// The native boolean occupies one byte at the field offset; any non-zero byte reads as
			// true.
			return *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoordinatedMaterialVariance.NativeFieldInfoPtr_beingAffected)) != 0;
		}
		// Writes the flag in place with no write barrier, because the field holds a plain value
		// and not a reference the collector has to track.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoordinatedMaterialVariance.NativeFieldInfoPtr_beingAffected)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_beingAffected;

	private static readonly IntPtr NativeMethodInfoPtr_StartAffected_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAffected_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAffected_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CoordinatedMaterialVariance()
	{
		Il2CppClassPointerStore<CoordinatedMaterialVariance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CoordinatedMaterialVariance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoordinatedMaterialVariance>.NativeClassPtr);
		// The flag is looked up by its name, and each method handle below is looked up by its
		// metadata token on the same class pointer.
		CoordinatedMaterialVariance.NativeFieldInfoPtr_beingAffected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoordinatedMaterialVariance>.NativeClassPtr, "beingAffected");
		CoordinatedMaterialVariance.NativeMethodInfoPtr_StartAffected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoordinatedMaterialVariance>.NativeClassPtr, 100668315);
		CoordinatedMaterialVariance.NativeMethodInfoPtr_StopAffected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoordinatedMaterialVariance>.NativeClassPtr, 100668316);
		CoordinatedMaterialVariance.NativeMethodInfoPtr_IsAffected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoordinatedMaterialVariance>.NativeClassPtr, 100668317);
		CoordinatedMaterialVariance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoordinatedMaterialVariance>.NativeClassPtr, 100668318);
	}

	[CallerCount(0)]
	public unsafe void StartAffected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Takes no arguments, so a null argument array is passed; a native exception arrives
		// through the out pointer and is rethrown by the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoordinatedMaterialVariance.NativeMethodInfoPtr_StartAffected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void StopAffected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoordinatedMaterialVariance.NativeMethodInfoPtr_StopAffected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool IsAffected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The runtime returns the boolean result boxed, so it is checked for exceptions first and
		// unboxed afterwards.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoordinatedMaterialVariance.NativeMethodInfoPtr_IsAffected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the boxed value's data, and the first byte being non-zero
		// means true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoordinatedMaterialVariance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoordinatedMaterialVariance>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Calls the native constructor on the object that the initialiser allocated; a failure
		// here surfaces as a managed exception from the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoordinatedMaterialVariance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
