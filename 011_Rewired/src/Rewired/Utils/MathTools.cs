/*
 * Exposes the native IL2CPP class MathTools, from the Rewired_Core.dll assembly, to managed code
 * so that its static math routines can be called through the IL2CPP runtime. The static
 * constructor must run first. It locates the native class, initializes it, and stores one native
 * method-info pointer per routine in the readonly static fields. TransformTo uses its stored
 * pointer to place its two Transform arguments in a stack array, invoke the native method with no
 * instance, raise any native exception as a managed one, and unbox the returned Matrix4x4. The
 * pointer constructor wraps an existing native object rather than creating one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Rewired.Utils
{
  /// <summary>
  /// Derives from Il2CppSystem.Object, so an instance only wraps a native object pointer. Apart
  /// from the pointer constructor, everything declared here is static.
  /// </summary>
  public class MathTools : Il2CppSystem.Object
  {
    /// <summary>
    /// Each of these fields holds a native method-info pointer that the static constructor assigns
    /// exactly once. The field name records the method name, visibility, static-ness, return type
    /// and parameter types. That is how overloads such as the two Abs versions get separate fields
    /// and separate pointers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Abs_Public_Static_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Abs_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Approximately_Public_Static_Boolean_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApproximatelyZero_Public_Static_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsZero_Public_Static_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsNear_Public_Static_Boolean_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsNear_Public_Static_Boolean_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsNearZero_Public_Static_Boolean_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsEven_Public_Static_Boolean_Int32_0;

    /// <summary>
    /// The two ValueInNewRange overloads differ only in Single versus Int32 parameters, so they
    /// need distinct fields. Binding one field to the other overload's token would call the wrong
    /// native code with wrongly typed arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ValueInNewRange_Public_Static_Single_Single_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValueInNewRange_Public_Static_Int32_Int32_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Double_Double_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Double_Double_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_MaxMagnitude_Public_Static_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_MinMagnitude_Public_Static_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Int64_Int64_Int64_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clamp01_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClampAngle360_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AngleIsNear_Public_Static_Boolean_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AngleIsBetween_Public_Static_Boolean_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckIntPair_Internal_Static_Boolean_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RoundUpToPowerOf2_Public_Static_UInt32_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Atan2_Public_Static_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sqrt_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Pow_Public_Static_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Floor_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sign_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sign_Public_Static_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Repeat_Public_Static_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeltaAngle_Public_Static_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Vector2_Vector2_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Cross_Public_Static_Single_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Multiply_Public_Static_Single_Vector2_Vector2_0;

    /// <summary>
    /// The byref in this name and in the next one marks a by-reference parameter on the native
    /// side. The native method writes that argument through a pointer instead of receiving it by
    /// value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LineIntersectsRect_Public_Static_Boolean_Vector2_Vector2_Rect_byref_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_LineSegementsIntersect_Public_Static_Boolean_Vector2_Vector2_Vector2_Vector2_byref_Vector2_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RectContains_Public_Static_Boolean_Rect_Rect_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOffsetToContainRect_Public_Static_Boolean_Rect_Rect_byref_Vector2_0;

    /// <summary>
    /// This is the pointer TransformTo uses. Its name records a Matrix4x4 result and two Transform
    /// parameters, which matches the wrapper method below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TransformTo_Public_Static_Matrix4x4_Transform_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_TransformRect_Public_Static_Rect_Rect_Transform_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_SnapVectorToNearestAngle_Public_Static_Vector2_Vector2_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SignedAngle_Public_Static_Single_Vector3_Vector3_Vector3_0;

    /// <summary>
    /// Wraps a native object that already exists at the given pointer and hands that pointer to the
    /// base class. Precondition: the pointer must refer to a native MathTools object.
    /// </summary>
    public MathTools(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// These attributes carry interop metadata only. The method body below never reads them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240620, XrefRangeEnd = 240625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Matrix4x4 TransformTo(Transform from, Transform to)
    {
      // One slot per argument, in declaration order. The native invoke reads parms as an array of
      // argument pointers, so from must come before to to match the native signature.
      IntPtr* parms = stackalloc IntPtr[2];
      // Converts the managed wrapper into the native object pointer it wraps. The native method
      // works on that pointer, not on the managed wrapper object.
      parms[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)from);
      parms[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)to);
      // Receives a native exception object if the call throws. It starts at zero so that a call
      // that does not throw leaves it at zero.
      IntPtr exception = IntPtr.Zero;
      // The instance argument is IntPtr.Zero because the native method is static. The result comes
      // back as a boxed native object, because Matrix4x4 is a value type and the runtime invoke
      // returns an object pointer.
      IntPtr value = IL2CPP.il2cpp_runtime_invoke(MathTools.NativeMethodInfoPtr_TransformTo_Public_Static_Matrix4x4_Transform_Transform_0, IntPtr.Zero, (void**)parms, out exception);
      // Must come before the unbox on the next line, so that a failed native call stops here with
      // a managed exception and its result is never read.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // il2cpp_object_unbox yields a pointer to the matrix data inside the boxed native object.
      // Dereferencing it as a Matrix4x4 pointer returns that data by value, so the caller's matrix
      // does not refer back to the native box.
      return *(Matrix4x4*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Runs once, before MathTools is first used, and fills every pointer field. Every native call
    /// through this class depends on it. TransformTo in particular would invoke a zero method
    /// pointer if this had not run.
    /// </summary>
    static MathTools()
    {
      // Finds the native class by assembly file name, namespace and class name. It stores the
      // class in the per-type pointer store, where the class initialization and every method
      // lookup below read it.
      Il2CppClassPointerStore<MathTools>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "MathTools");
      // Runs the native class's static initialization before any of its methods are looked up or
      // invoked, so native static state is ready for the first call.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathTools>.NativeClassPtr);
      // Each lookup resolves one method by its metadata token within the native class. The tokens
      // rise by one per field, in the same order as the field declarations. A token paired with
      // the wrong field would silently bind that field to another method, so each token must stay
      // with its own field.
      MathTools.NativeMethodInfoPtr_Abs_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670070);
      MathTools.NativeMethodInfoPtr_Abs_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670071);
      MathTools.NativeMethodInfoPtr_Approximately_Public_Static_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670072);
      MathTools.NativeMethodInfoPtr_ApproximatelyZero_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670073);
      MathTools.NativeMethodInfoPtr_IsZero_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670074);
      MathTools.NativeMethodInfoPtr_IsNear_Public_Static_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670075);
      MathTools.NativeMethodInfoPtr_IsNear_Public_Static_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670076);
      MathTools.NativeMethodInfoPtr_IsNearZero_Public_Static_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670077);
      MathTools.NativeMethodInfoPtr_IsEven_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670078);
      MathTools.NativeMethodInfoPtr_ValueInNewRange_Public_Static_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670079);
      MathTools.NativeMethodInfoPtr_ValueInNewRange_Public_Static_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670080);
      MathTools.NativeMethodInfoPtr_Max_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670081);
      MathTools.NativeMethodInfoPtr_Max_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670082);
      MathTools.NativeMethodInfoPtr_Max_Public_Static_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670083);
      MathTools.NativeMethodInfoPtr_Min_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670084);
      MathTools.NativeMethodInfoPtr_Min_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670085);
      MathTools.NativeMethodInfoPtr_Min_Public_Static_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670086);
      MathTools.NativeMethodInfoPtr_MaxMagnitude_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670087);
      MathTools.NativeMethodInfoPtr_MinMagnitude_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670088);
      MathTools.NativeMethodInfoPtr_Clamp_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670089);
      MathTools.NativeMethodInfoPtr_Clamp_Public_Static_Int64_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670090);
      MathTools.NativeMethodInfoPtr_Clamp_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670091);
      MathTools.NativeMethodInfoPtr_Clamp01_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670092);
      MathTools.NativeMethodInfoPtr_ClampAngle360_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670093);
      MathTools.NativeMethodInfoPtr_AngleIsNear_Public_Static_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670094);
      MathTools.NativeMethodInfoPtr_AngleIsBetween_Public_Static_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670095);
      MathTools.NativeMethodInfoPtr_CheckIntPair_Internal_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670096);
      MathTools.NativeMethodInfoPtr_RoundUpToPowerOf2_Public_Static_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670097);
      MathTools.NativeMethodInfoPtr_Atan2_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670098);
      MathTools.NativeMethodInfoPtr_Sqrt_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670099);
      MathTools.NativeMethodInfoPtr_Pow_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670100);
      MathTools.NativeMethodInfoPtr_Floor_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670101);
      MathTools.NativeMethodInfoPtr_Sign_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670102);
      MathTools.NativeMethodInfoPtr_Sign_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670103);
      MathTools.NativeMethodInfoPtr_Repeat_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670104);
      MathTools.NativeMethodInfoPtr_DeltaAngle_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670105);
      MathTools.NativeMethodInfoPtr_Clamp_Public_Static_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670106);
      MathTools.NativeMethodInfoPtr_Cross_Public_Static_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670107);
      MathTools.NativeMethodInfoPtr_Multiply_Public_Static_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670108);
      MathTools.NativeMethodInfoPtr_LineIntersectsRect_Public_Static_Boolean_Vector2_Vector2_Rect_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670109);
      MathTools.NativeMethodInfoPtr_LineSegementsIntersect_Public_Static_Boolean_Vector2_Vector2_Vector2_Vector2_byref_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670110);
      MathTools.NativeMethodInfoPtr_RectContains_Public_Static_Boolean_Rect_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670111);
      MathTools.NativeMethodInfoPtr_GetOffsetToContainRect_Public_Static_Boolean_Rect_Rect_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670112);
      // This assignment gives TransformTo the pointer it passes to il2cpp_runtime_invoke. Without
      // it, that wrapper would have no native method to run.
      MathTools.NativeMethodInfoPtr_TransformTo_Public_Static_Matrix4x4_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670113);
      MathTools.NativeMethodInfoPtr_TransformRect_Public_Static_Rect_Rect_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670114);
      MathTools.NativeMethodInfoPtr_SnapVectorToNearestAngle_Public_Static_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670115);
      // Last assignment of the constructor. After this line every field declared above holds the
      // pointer that the runtime returned for its token.
      MathTools.NativeMethodInfoPtr_SignedAngle_Public_Static_Single_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTools>.NativeClassPtr, 100670116);
    }
  }
}
