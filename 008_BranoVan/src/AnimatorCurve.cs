/*
 * Mirrors a native value type from BranoVan.dll so managed code can read and write its four fields
 * directly in memory. The explicit layout pins each field to the byte offset the native struct
 * uses. The static constructor resolves the class, its four field handles and two method handles
 * by token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct AnimatorCurve
{
	private static readonly nint NativeFieldInfoPtr_curveType;

	private static readonly nint NativeFieldInfoPtr_minSpeed;

	private static readonly nint NativeFieldInfoPtr_curvePortionAffected;

	private static readonly nint NativeFieldInfoPtr_offset;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AnimationHelperPlayCurveType_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Single_Single_0;

	/// <summary>
	/// Offsets 0, 4, 8 and 12 must stay in step with the native layout; a shifted offset would make
	/// every later field read the wrong bytes.
	/// </summary>
	[FieldOffset(0)]
	public AnimationHelperPlayCurveType curveType;

	[FieldOffset(4)]
	public float minSpeed;

	[FieldOffset(8)]
	public float curvePortionAffected;

	[FieldOffset(12)]
	public float offset;

	static AnimatorCurve()
	{
		// The class pointer is fetched and initialized first because every field and method lookup
		// after it takes that pointer as input.
		Il2CppClassPointerStore<AnimatorCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AnimatorCurve");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorCurve>.NativeClassPtr);
		AnimatorCurve.NativeFieldInfoPtr_curveType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorCurve>.NativeClassPtr, "curveType");
		AnimatorCurve.NativeFieldInfoPtr_minSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorCurve>.NativeClassPtr, "minSpeed");
		AnimatorCurve.NativeFieldInfoPtr_curvePortionAffected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorCurve>.NativeClassPtr, "curvePortionAffected");
		AnimatorCurve.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorCurve>.NativeClassPtr, "offset");
		// These tokens must match the loaded BranoVan.dll, or the lookup finds the wrong
		// method.
		AnimatorCurve.NativeMethodInfoPtr__ctor_Public_Void_AnimationHelperPlayCurveType_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorCurve>.NativeClassPtr, 100670674);
		AnimatorCurve.NativeMethodInfoPtr_Evaluate_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorCurve>.NativeClassPtr, 100670675);
	}
}
