/*
 * Gives a native value type a matching explicit layout. That type is made of two 16-bit values, a
 * 32-bit count and a pointer. Its native class and field handles are resolved once in the static
 * constructor.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct HatAxisRecord
{
    private static readonly IntPtr NativeFieldInfoPtr_ShortX;

    private static readonly IntPtr NativeFieldInfoPtr_ShortY;

    private static readonly IntPtr NativeFieldInfoPtr_Count;

    private static readonly IntPtr NativeFieldInfoPtr_Handle;

    /// <summary>
    /// The two shorts share the first four bytes, ShortX at 0 and ShortY at 2, so Count begins at
    /// byte 4 with no gap between.
    /// </summary>
    [FieldOffset(0)]
    public short ShortX;

    [FieldOffset(2)]
    public short ShortY;

    [FieldOffset(4)]
    public int Count;

    /// <summary>
    /// Handle at byte 8 follows Count's bytes 4 to 7. On a 64-bit process it fills bytes 8 to 15.
    /// </summary>
    [FieldOffset(8)]
    public IntPtr Handle;

    /// <summary>
    /// The class pointer is stored and initialised before the four field lookups, which all read it
    /// back from Il2CppClassPointerStore.
    /// </summary>
    static HatAxisRecord()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HatAxisRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "efyOSzUoXotbgkHSWmlMkSbJYoll");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatAxisRecord>.NativeClassPtr);
        NativeFieldInfoPtr_ShortX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatAxisRecord>.NativeClassPtr, "xbvbJbkBLaOvHfUAaPRjMWlJJKkDB");
        NativeFieldInfoPtr_ShortY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatAxisRecord>.NativeClassPtr, "dKjgvZeCbibHLZskHiSNmpWIxxSj");
        NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatAxisRecord>.NativeClassPtr, "QpZAhQpXyToBjhNnALzYfCftErrK");
        NativeFieldInfoPtr_Handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HatAxisRecord>.NativeClassPtr, "twcDjQNOAYCdGXTQYptpJFhdKRjK");
    }
}
