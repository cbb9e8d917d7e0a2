/*
 * Holds three 32-bit values in an explicit-layout struct that matches a native value type. It
 * serves as one of the overlapping views inside OverlappedPayload. The static constructor binds
 * the native class and its three fields.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct PovValues
{
    private static readonly IntPtr NativeFieldInfoPtr_PovX;

    private static readonly IntPtr NativeFieldInfoPtr_PovY;

    private static readonly IntPtr NativeFieldInfoPtr_PovZ;

    /// <summary>
    /// PovX, PovY and PovZ sit at bytes 0, 4 and 8, so the struct spans 12 bytes. That is also the
    /// part of an OverlappedPayload this view reads.
    /// </summary>
    [FieldOffset(0)]
    public int PovX;

    [FieldOffset(4)]
    public int PovY;

    [FieldOffset(8)]
    public int PovZ;

    static PovValues()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PovValues>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "FGJdNgxnyVCkRDUrvgADEhQOsNaG");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PovValues>.NativeClassPtr);
        NativeFieldInfoPtr_PovX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PovValues>.NativeClassPtr, "rfZXODHrqoXFbWeToroFDnKjWYX");
        NativeFieldInfoPtr_PovY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PovValues>.NativeClassPtr, "zzEHmhhMYDBWiYBVHCWzAFTyynbj");
        NativeFieldInfoPtr_PovZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PovValues>.NativeClassPtr, "KbfqwHpDYqBivoKQyBNGdYLINTfG");
    }
}
