/*
 * Mirrors a value type from the Rewired_Windows.dll IL2CPP assembly as a struct with explicit byte
 * offsets, so its memory layout matches the native one and instances can be copied to and from
 * native memory as raw bytes. The static constructor finds the native class, runs its class
 * initializer, and then resolves a field-info pointer for each managed field by its native name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct ControllerUnion
{
    private static readonly IntPtr NativeFieldInfoPtr_DeviceKind;

    private static readonly IntPtr NativeFieldInfoPtr_Buttons;

    private static readonly IntPtr NativeFieldInfoPtr_Axes;

    private static readonly IntPtr NativeFieldInfoPtr_Counter;

    private static readonly IntPtr NativeFieldInfoPtr_PairValue;

    /// <summary>
    /// These offsets come from the native class, not from declaration order; changing any of them
    /// misaligns every copy of this struct to or from native memory.
    /// </summary>
    [FieldOffset(0)]
    public Rewired.Libraries.SharpDX.XInput.DeviceType DeviceKind;

    [FieldOffset(1)]
    public ButtonFlags Buttons;

    [FieldOffset(2)]
    public AxisState Axes;

    [FieldOffset(4)]
    public StateCounter Counter;

    /// <summary>
    /// PairValue starts at byte 16, so the span after Counter at byte 4 depends on the native size
    /// of StateCounter.
    /// </summary>
    [FieldOffset(16)]
    public ShortPair PairValue;

    static ControllerUnion()
    {
        // The class pointer must be stored first, because each field lookup below searches this
        // class.
        Il2CppClassPointerStore<ControllerUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qKbyqFfmztEdbWkcbueTwMVjtiQd");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerUnion>.NativeClassPtr);
        NativeFieldInfoPtr_DeviceKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerUnion>.NativeClassPtr, "cLasOPWhpivNfNhhTUigpbbWVrdb");
        NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerUnion>.NativeClassPtr, "kUJMuDLnRquujyoKGaksEqFnRegEA");
        NativeFieldInfoPtr_Axes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerUnion>.NativeClassPtr, "QpZAhQpXyToBjhNnALzYfCftErrK");
        NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerUnion>.NativeClassPtr, "MBgEtyesiOmKogRdSSeOcgsBYAop");
        NativeFieldInfoPtr_PairValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerUnion>.NativeClassPtr, "qbYYkIhBwUWVyJoicFBBDDKgZdEc");
    }
}
