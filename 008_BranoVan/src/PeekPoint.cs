/*
 * Wraps a native MonoBehaviour from BranoVan.dll whose Start and Update are private on the native
 * side yet callable here. Each forwards to il2cpp_runtime_invoke with no arguments and rethrows
 * any native exception. The static constructor looks up the class and three method handles by
 * metadata token, and every call uses those cached handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class PeekPoint : UnityEngine.MonoBehaviour
{
	[Il2CppInterop.Common.Attributes.CallerCount(12)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Start takes no parameters, hence the null argument pointer.
		IntPtr* ptr = default(IntPtr*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PeekPoint.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(12)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Update is forwarded on each call, so a native exception surfaces as a managed throw from
		// this method.
		IntPtr* ptr = default(IntPtr*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PeekPoint.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native instance first, then invokes its native parameterless constructor. A
	/// failure there is rethrown after the allocation has already happened.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PeekPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeekPoint>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(PeekPoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PeekPoint()
	{
		// The namespace argument is empty, so the class is matched by assembly and bare class
		// name.
		Il2CppClassPointerStore<PeekPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PeekPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeekPoint>.NativeClassPtr);
		PeekPoint.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeekPoint>.NativeClassPtr, 100666982);
		PeekPoint.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeekPoint>.NativeClassPtr, 100666983);
		PeekPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeekPoint>.NativeClassPtr, 100666984);
	}

	/// <summary>
	/// Used to wrap a PeekPoint that already exists natively; no constructor runs.
	/// </summary>
	public PeekPoint(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
