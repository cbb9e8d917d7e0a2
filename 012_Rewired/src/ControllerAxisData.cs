/*
 * Lays out six 32-bit integer members back to back in a struct that matches a native value type.
 * The runtime's class and per-field handles are resolved once in a static constructor. The offsets
 * are fixed when the code is compiled, so every later read or write of a value relies on them
 * agreeing with the native layout.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Six ints at 4-byte steps give offsets 0, 4, 8, 12, 16 and 20, so AxisRz ends at byte 24.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ControllerAxisData
{
    private static readonly IntPtr NativeFieldInfoPtr_AxisX;

    private static readonly IntPtr NativeFieldInfoPtr_AxisY;

    private static readonly IntPtr NativeFieldInfoPtr_AxisZ;

    private static readonly IntPtr NativeFieldInfoPtr_AxisRx;

    private static readonly IntPtr NativeFieldInfoPtr_AxisRy;

    private static readonly IntPtr NativeFieldInfoPtr_AxisRz;

    [FieldOffset(0)]
    public int AxisX;

    [FieldOffset(4)]
    public int AxisY;

    [FieldOffset(8)]
    public int AxisZ;

    [FieldOffset(12)]
    public int AxisRx;

    [FieldOffset(16)]
    public int AxisRy;

    [FieldOffset(20)]
    public int AxisRz;

    /// <summary>
    /// Registers the class pointer in Il2CppClassPointerStore for this type so other interop code
    /// can find it. It then runs the native class initialiser and resolves each member's field
    /// handle by name from that same pointer, in that order.
    /// </summary>
    static ControllerAxisData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerAxisData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "wcWwrNLVUBxyVEpXUPxAHhTUEIal");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerAxisData>.NativeClassPtr);
        NativeFieldInfoPtr_AxisX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerAxisData>.NativeClassPtr, "cLasOPWhpivNfNhhTUigpbbWVrdb");
        NativeFieldInfoPtr_AxisY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerAxisData>.NativeClassPtr, "kUJMuDLnRquujyoKGaksEqFnRegEA");
        NativeFieldInfoPtr_AxisZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerAxisData>.NativeClassPtr, "IMdfcirkhagHCyTAavxwqIYOoQey");
        NativeFieldInfoPtr_AxisRx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerAxisData>.NativeClassPtr, "mpKgtTitKlpeDvHRrEDjAuFUXzdh");
        NativeFieldInfoPtr_AxisRy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerAxisData>.NativeClassPtr, "jsrcgFSqgVBTaMaHodoebOwOBunAA");
        NativeFieldInfoPtr_AxisRz = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerAxisData>.NativeClassPtr, "lTcHeQeqDeEbQBKroBAQknUtevpGA");
    }
}
