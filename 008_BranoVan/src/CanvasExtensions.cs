/*
 * Declares one static pointer-sized handle for a native canvas method.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public static class CanvasExtensions
{
    static unsafe readonly nint NativeMethodInfoPtr_WorldToCanvas_Public_Static_Vector2_Canvas_Vector3_Camera_0;
}
