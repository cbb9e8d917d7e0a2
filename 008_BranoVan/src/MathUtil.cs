/*
 * Exposes static math helpers from the runtime class MathUtil in BranoVan.dll. The wrappers shown
 * compute the distance between two GameObjects or two Transforms, and the mean of a sequence of
 * Vector3 values. Each wrapper does the same steps in order. It packs its arguments as object
 * pointers in a stack array, invokes the native static method with a zero instance pointer,
 * rethrows any native exception, and unboxes the returned value. The static constructor resolves
 * the class, runs its static initializer, and looks up each method handle by token.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;

public class MathUtil : Il2CppSystem.Object
{

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91482, XrefRangeEnd = 91490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float Dist(GameObject a, GameObject b)
	{
		// The non-NotNull conversion is used, so a null argument reaches the native method as a
		// zero pointer instead of throwing here.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr exc;
		// Static call: the instance pointer is IntPtr.Zero and the two-slot stack array is handed
		// over as void**.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MathUtil.NativeMethodInfoPtr_Dist_Public_Static_Single_GameObject_GameObject_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float result arrives boxed; its unboxed payload is read as a single.
		return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91490, XrefRangeEnd = 91494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float Dist(Transform a, Transform b)
	{
		// Same calling pattern as the GameObject overload, but it passes Transform pointers and is
		// bound to its own method handle.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MathUtil.NativeMethodInfoPtr_Dist_Public_Static_Single_Transform_Transform_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 91538, RefRangeEnd = 91540, XrefRangeStart = 91516, XrefRangeEnd = 91538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector3 Average(Il2CppSystem.Collections.Generic.IEnumerable<Vector3> source)
	{
		// Takes only the runtime's IEnumerable<Vector3>, so a managed collection has to be turned
		// into a runtime one before it can be passed.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MathUtil.NativeMethodInfoPtr_Average_Public_Static_Vector3_IEnumerable_1_Vector3_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed payload is reinterpreted directly as a managed Vector3, three consecutive
		// floats.
		return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
	}

	/// <summary>
	/// Allocates a native MathUtil and runs its native parameterless constructor; the helpers are
	/// static, so no instance is needed to call them.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MathUtil() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MathUtil>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(MathUtil.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MathUtil()
	{
		// The class is looked up by assembly, an empty namespace, and name; every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<MathUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MathUtil");
		// Forces the runtime's static initialization of MathUtil before any handle is fetched or
		// any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathUtil>.NativeClassPtr);
		// Lookup by token rather than by name keeps the overloads apart, such as the three Dist
		// and the three SeekTowards methods.
		MathUtil.NativeMethodInfoPtr_GCD_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100670945);
		MathUtil.NativeMethodInfoPtr_MapToRange_Public_Static_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100670946);
		MathUtil.NativeMethodInfoPtr_MapToRangeClamped_Public_Static_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100670947);
		MathUtil.NativeMethodInfoPtr_CurveToRangeClamped_Public_Static_Single_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100670948);
		MathUtil.NativeMethodInfoPtr_WrapInRange_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100670949);
		MathUtil.NativeMethodInfoPtr_ReverseSafeClamp_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100670950);
		MathUtil.NativeMethodInfoPtr_Dist_Public_Static_Single_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100670951);
		MathUtil.NativeMethodInfoPtr_Dist_Public_Static_Single_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100670952);
		MathUtil.NativeMethodInfoPtr_Dist_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100670953);
		MathUtil.NativeMethodInfoPtr_SeekTowards_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100670954);
		MathUtil.NativeMethodInfoPtr_SeekTowards_Public_Static_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100670955);
		MathUtil.NativeMethodInfoPtr_SeekTowards_Public_Static_Quaternion_Quaternion_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100670956);
		MathUtil.NativeMethodInfoPtr_Flatten_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100670957);
		MathUtil.NativeMethodInfoPtr_FlattenZ_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100670958);
		MathUtil.NativeMethodInfoPtr_Abs_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100670959);
		MathUtil.NativeMethodInfoPtr_Average_Public_Static_Vector3_IEnumerable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100670960);
		MathUtil.NativeMethodInfoPtr_IsValid_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100670961);
		MathUtil.NativeMethodInfoPtr_IsValid_Public_Static_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100670962);
		MathUtil.NativeMethodInfoPtr_RangesOverlap_Public_Static_Boolean_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100670963);
		MathUtil.NativeMethodInfoPtr_FacingInRange_Public_Static_Boolean_Boolean_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100670964);
		MathUtil.NativeMethodInfoPtr_SmartScale_Public_Static_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100670965);
		MathUtil.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100670966);
	}

	/// <summary>
	/// Adopts an existing native pointer; the allocating constructor chains here right after
	/// il2cpp_object_new.
	/// </summary>
	public MathUtil(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each method handle is set once in the static constructor; its name spells out the method,
	/// its visibility, and its return and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GCD_Public_Static_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MapToRange_Public_Static_Single_Single_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_MapToRangeClamped_Public_Static_Single_Single_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CurveToRangeClamped_Public_Static_Single_Single_Single_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WrapInRange_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReverseSafeClamp_Public_Static_Single_Single_Single_Single_0;

	/// <summary>
	/// The three Dist handles differ only in the parameter types within their names, so each
	/// wrapper must use the handle that matches its own signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dist_Public_Static_Single_GameObject_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dist_Public_Static_Single_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dist_Public_Static_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SeekTowards_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SeekTowards_Public_Static_Vector3_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SeekTowards_Public_Static_Quaternion_Quaternion_Quaternion_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flatten_Public_Static_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlattenZ_Public_Static_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Abs_Public_Static_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Average_Public_Static_Vector3_IEnumerable_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Static_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Static_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_RangesOverlap_Public_Static_Boolean_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FacingInRange_Public_Static_Boolean_Boolean_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SmartScale_Public_Static_Int32_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
