/*
 * Describes one native device-state value as three ints followed by two nested structs, each
 * pinned to a byte offset. The static constructor finds the native class by assembly and type name
 * and initialises it. It then resolves a field handle per member and keeps each in a private
 * static.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct DeviceStateBlock
{
    private static readonly IntPtr NativeFieldInfoPtr_DeviceId;

    private static readonly IntPtr NativeFieldInfoPtr_Flags;

    private static readonly IntPtr NativeFieldInfoPtr_Status;

    private static readonly IntPtr NativeFieldInfoPtr_Touch;

    private static readonly IntPtr NativeFieldInfoPtr_Buttons;

    /// <summary>
    /// DeviceId, Flags and Status are consecutive ints at bytes 0, 4 and 8, filling bytes 0 to 11
    /// before the nested structs begin.
    /// </summary>
    [FieldOffset(0)]
    public int DeviceId;

    [FieldOffset(4)]
    public int Flags;

    [FieldOffset(8)]
    public int Status;

    /// <summary>
    /// Buttons begins at byte 14, two bytes after Touch, so only bytes 12 and 13 belong to Touch
    /// alone.
    /// </summary>
    [FieldOffset(12)]
    public DeviceHandle Touch;

    [FieldOffset(14)]
    public ButtonBitfield Buttons;

    /// <summary>
    /// Field names are looked up on this class's own pointer. The names given here for Touch and
    /// Buttons are the same strings HatAxisRecord uses for ShortX and ShortY, yet each resolves to
    /// a field of its own class.
    /// </summary>
    static DeviceStateBlock()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceStateBlock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ReTGFpdiyAGbUEJyfGSbpffelZtYB");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceStateBlock>.NativeClassPtr);
        NativeFieldInfoPtr_DeviceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceStateBlock>.NativeClassPtr, "iOCTmsNtaeuSnvaSoAgKDCwqqrXBb");
        NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceStateBlock>.NativeClassPtr, "gwqFZAdDDFUIqIfZAoZGBZaNLKkkA");
        NativeFieldInfoPtr_Status = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceStateBlock>.NativeClassPtr, "MrBZFoQsALxgwccVbgYposthPDhw");
        NativeFieldInfoPtr_Touch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceStateBlock>.NativeClassPtr, "xbvbJbkBLaOvHfUAaPRjMWlJJKkDB");
        NativeFieldInfoPtr_Buttons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceStateBlock>.NativeClassPtr, "dKjgvZeCbibHLZskHiSNmpWIxxSj");
    }
}
