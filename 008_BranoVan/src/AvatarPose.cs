/*
 * Gives managed code a handle on the native AvatarPose ScriptableObject, with only its
 * constructors exposed. The static constructor resolves the class and its constructor method once.
 * Creating a new instance allocates the native object before the constructor runs on it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class AvatarPose : ScriptableObject
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native AvatarPose without running its constructor.
	/// </summary>
	public AvatarPose(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AvatarPose()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarPose>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static AvatarPose()
	{
		// The native class is resolved and initialised here, before the constructor handle is
		// looked up against it.
		Il2CppClassPointerStore<AvatarPose>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AvatarPose");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarPose>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPose>.NativeClassPtr, 100664576);
	}
}
