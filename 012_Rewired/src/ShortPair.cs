/*
 * Mirrors a native four-byte value type made of two ushort halves, Low at byte 0 and High at byte
 * 2. Its static constructor binds the native class, initializes it, and resolves each field-info
 * pointer by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct ShortPair
{
    private static readonly IntPtr NativeFieldInfoPtr_Low;

    private static readonly IntPtr NativeFieldInfoPtr_High;

    [FieldOffset(0)]
    public ushort Low;

    [FieldOffset(2)]
    public ushort High;

    static ShortPair()
    {
        // The class pointer is stored and initialized before the two field lookups, which search
        // this class.
        Il2CppClassPointerStore<ShortPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qgceriiyofrgetugZFPfjEoEqNGE");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortPair>.NativeClassPtr);
        NativeFieldInfoPtr_Low = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortPair>.NativeClassPtr, "oBkEhzzCJssNUiXGvYOMOGQpzYVf");
        NativeFieldInfoPtr_High = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortPair>.NativeClassPtr, "bVgKBzgOMRdCEMlASZNCmDVRLIaE");
    }
}
