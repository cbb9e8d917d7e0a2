/*
 * Declares a managed value type with four double fields at fixed byte offsets, and binds it to a
 * native class in Rewired_Windows.dll when the type is first used. The static constructor finds
 * the native class first, runs its initializer, and then resolves handles for the four fields and
 * one method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificStructs;

/// <summary>
/// Explicit offsets pin each 8-byte double in place: Left at 0, Top at 8, Right at 16 and Bottom at
/// 24, for 32 bytes in total.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DoubleRect
{
    /// <summary>
    /// These handles are set once in the static constructor: the field handles by native field
    /// name, the method handle by metadata token.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Left;
    private static readonly System.IntPtr NativeFieldInfoPtr_Top;
    private static readonly System.IntPtr NativeFieldInfoPtr_Right;
    private static readonly System.IntPtr NativeFieldInfoPtr_Bottom;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString;

    [FieldOffset(0)]
    public double Left;

    [FieldOffset(8)]
    public double Top;

    [FieldOffset(16)]
    public double Right;

    [FieldOffset(24)]
    public double Bottom;

    /// <summary>
    /// The class pointer must be stored before the other calls, because the class initializer and
    /// every lookup take it as their argument.
    /// </summary>
    static DoubleRect()
    {
        Il2CppClassPointerStore<DoubleRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "jGpJYoQouvDHyoQeRFDqCNYOoqDu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleRect>.NativeClassPtr);
        NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleRect>.NativeClassPtr, "BrWInXMocFYvcobPRHfHlGRYvHMW");
        NativeFieldInfoPtr_Top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleRect>.NativeClassPtr, "nJKbTjNQnWpYgFyzKjguAKrlagmG");
        NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleRect>.NativeClassPtr, "bCOfQAHJiLhZEBYYltIQlHmtfqVBb");
        NativeFieldInfoPtr_Bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleRect>.NativeClassPtr, "FHQgWxDYDSmueLIHdhfQloJopPPlA");
        NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleRect>.NativeClassPtr, 100663625);
    }
}
