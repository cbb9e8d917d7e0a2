/*
 * Wraps a native ScriptableObject type that exposes no fields here; the wrapper only resolves the
 * native class and its constructor so that instances can be created from managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FXAnimationEventTag : ScriptableObject
{
	/// <summary>
	/// Allocates the native object through the pointer constructor first, then runs the native
	/// constructor on it with no arguments, hence the null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FXAnimationEventTag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXAnimationEventTag>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public FXAnimationEventTag(IntPtr pointer)
		: base(pointer)
	{
	}

	static FXAnimationEventTag()
	{
		// Class lookup must come before the constructor lookup, which searches inside this class
		// handle.
		Il2CppClassPointerStore<FXAnimationEventTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXAnimationEventTag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXAnimationEventTag>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAnimationEventTag>.NativeClassPtr, 100671048);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
