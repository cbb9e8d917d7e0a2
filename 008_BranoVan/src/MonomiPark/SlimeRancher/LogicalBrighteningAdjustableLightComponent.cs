/*
 * Wraps a native IL2CPP object of class LogicalBrighteningAdjustableLightComponent so managed code
 * can call its OnEnable, OnDisable and parameterless constructor. The static constructor resolves
 * the class pointer and one method handle per method. Each instance method passes its handle and
 * this object's native pointer to il2cpp_runtime_invoke, then turns any native exception into a
 * managed one. No managed state is kept beyond the inherited native pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;


public class LogicalBrighteningAdjustableLightComponent : AdjustableLightComponent
{
	/// <summary>
	/// Method handles are resolved once in the static constructor and read by every wrapper call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35088, XrefRangeEnd = 35095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because OnEnable takes no parameters. A native exception
		// comes back through intPtr instead of being thrown, so the next line must check it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogicalBrighteningAdjustableLightComponent.NativeMethodInfoPtr_OnEnable_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35095, XrefRangeEnd = 35102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogicalBrighteningAdjustableLightComponent.NativeMethodInfoPtr_OnDisable_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor, since allocation alone does
	/// not run the native constructor body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LogicalBrighteningAdjustableLightComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicalBrighteningAdjustableLightComponent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogicalBrighteningAdjustableLightComponent.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static LogicalBrighteningAdjustableLightComponent()
	{
		// The class is found by assembly file, empty namespace and class name.
		// il2cpp_runtime_class_init runs the native class's static initialisation before the
		// method handles are fetched from it.
		Il2CppClassPointerStore<LogicalBrighteningAdjustableLightComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "LogicalBrighteningAdjustableLightComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicalBrighteningAdjustableLightComponent>.NativeClassPtr);
		LogicalBrighteningAdjustableLightComponent.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalBrighteningAdjustableLightComponent>.NativeClassPtr, 100666530);
		LogicalBrighteningAdjustableLightComponent.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalBrighteningAdjustableLightComponent>.NativeClassPtr, 100666531);
		LogicalBrighteningAdjustableLightComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalBrighteningAdjustableLightComponent>.NativeClassPtr, 100666532);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// allocating constructor chains to this one.
	/// </summary>
	public LogicalBrighteningAdjustableLightComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
