/*
 * Gives managed code a handle on a native Unity component from BranoVan.dll whose one exposed
 * behaviour, LateUpdate, is forwarded to the native method. The static constructor resolves the
 * class and two method handles by token. The parameterless constructor allocates a native instance
 * and runs its native constructor, while the IntPtr constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SkinnedMeshBoundsFixer : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58192, XrefRangeEnd = 58201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native LateUpdate with no arguments. A native exception is returned in exc
		// and rethrown as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkinnedMeshBoundsFixer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinnedMeshBoundsFixer>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SkinnedMeshBoundsFixer()
	{
		Il2CppClassPointerStore<SkinnedMeshBoundsFixer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SkinnedMeshBoundsFixer");
		// Class initialisation runs before the method tokens are resolved against the class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinnedMeshBoundsFixer>.NativeClassPtr);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshBoundsFixer>.NativeClassPtr, 100668459);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshBoundsFixer>.NativeClassPtr, 100668460);
	}

	public SkinnedMeshBoundsFixer(IntPtr pointer)
		: base(pointer)
	{
	}
}
