/*
 * Pairs an element record with an overlapped payload in one explicit-layout struct that matches a
 * native value type. The static constructor resolves the native class and a field handle for each
 * of the two members.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct ControllerDataContainer
{
    private static readonly IntPtr NativeFieldInfoPtr_Element;

    private static readonly IntPtr NativeFieldInfoPtr_Overlay;

    [FieldOffset(0)]
    public ElementRecord Element;

    /// <summary>
    /// Overlay starts at byte 24, right where Element ends on a 64-bit process. ElementRecord's
    /// last member is an IntPtr at offset 16, which spans bytes 16 to 23 there.
    /// </summary>
    [FieldOffset(24)]
    public OverlappedPayload Overlay;

    static ControllerDataContainer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerDataContainer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SyZDTpAfbjfjcaVjTbzEwxmXGJPs");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerDataContainer>.NativeClassPtr);
        NativeFieldInfoPtr_Element = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerDataContainer>.NativeClassPtr, "VuQWoQRJWnESIEBjGFMjDYQUYZSA");
        NativeFieldInfoPtr_Overlay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerDataContainer>.NativeClassPtr, "ZJEyjWKuChdaISczQnHxUitGXLGt");
    }
}
