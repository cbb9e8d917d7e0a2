/*
 * Managed proxy for a native FlattenRotationForFX MonoBehaviour that exposes no fields: the static
 * constructor resolves the class and two method handles by token, and both members forward into
 * the IL2CPP runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class FlattenRotationForFX : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native public Update with no arguments and rethrows any native exception as
	/// a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51604, XrefRangeEnd = 51628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FlattenRotationForFX.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object first, then runs the native constructor on it; the pointer
	/// constructor below only wraps an object that already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlattenRotationForFX() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlattenRotationForFX>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FlattenRotationForFX.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static FlattenRotationForFX()
	{
		Il2CppClassPointerStore<FlattenRotationForFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FlattenRotationForFX");
		// The class's static initialisation must finish before the method handles below are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlattenRotationForFX>.NativeClassPtr);
		FlattenRotationForFX.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlattenRotationForFX>.NativeClassPtr, 100667887);
		FlattenRotationForFX.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlattenRotationForFX>.NativeClassPtr, 100667888);
	}

	public FlattenRotationForFX(IntPtr pointer) : base(pointer)
	{
	}
}
