/*
 * Mirrors a native keyboard input record as a struct whose explicit offsets fix each field's byte
 * position, so its values can be copied straight to and from native memory. The static constructor
 * resolves and initializes the matching native class, then looks up handles for its six fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Rewired.Libraries.SharpDX.RawInput;

/// <summary>
/// Explicit layout makes the struct match the native one byte for byte. ExtraInfo at offset 12 runs
/// to offset 16, which sets the minimum struct size.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RawKeyboardData
{
    private static readonly nint NativeFieldInfoPtr_ScanCode;
    private static readonly nint NativeFieldInfoPtr_Flags;
    private static readonly nint NativeFieldInfoPtr_Reserved;
    private static readonly nint NativeFieldInfoPtr_VirtualKey;
    private static readonly nint NativeFieldInfoPtr_KeyMessage;
    private static readonly nint NativeFieldInfoPtr_ExtraInfo;

    [FieldOffset(0)]
    public short ScanCode;
    /// <summary>
    /// Flags sits between offset 2 and Reserved at offset 4, so it must fit in two bytes or it
    /// overlaps Reserved.
    /// </summary>
    [FieldOffset(2)]
    public ScanCodeFlags Flags;
    [FieldOffset(4)]
    public short Reserved;
    [FieldOffset(6)]
    public short VirtualKey;
    /// <summary>
    /// KeyMessage occupies offsets 8 to 11, because ExtraInfo starts at 12.
    /// </summary>
    [FieldOffset(8)]
    public KeyState KeyMessage;
    [FieldOffset(12)]
    public int ExtraInfo;

    static RawKeyboardData()
    {
        // The class must be resolved and initialized before the field lookups below, because each
        // lookup takes its class pointer.
        Il2CppClassPointerStore<RawKeyboardData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "AwSBlvEPAFMLxZPKhjmSjLaOlCenA");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawKeyboardData>.NativeClassPtr);
        NativeFieldInfoPtr_ScanCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardData>.NativeClassPtr, "cNvvDJrTqujotISRCmCGJcNriOxgA");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardData>.NativeClassPtr, "QpZAhQpXyToBjhNnALzYfCftErrK");
        NativeFieldInfoPtr_Reserved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardData>.NativeClassPtr, "SbDfBMjXwJMmSUujKPHNLxeIFjPi");
        NativeFieldInfoPtr_VirtualKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardData>.NativeClassPtr, "vlntoCqSlotZQCbUAPgPrmbWmWEg");
        NativeFieldInfoPtr_KeyMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardData>.NativeClassPtr, "XoiCYvjnHoChRtoVWpZIndKAUPuL");
        NativeFieldInfoPtr_ExtraInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardData>.NativeClassPtr, "NIMTXDFVoycVedzdFZwIcsHiYoqI");
    }
}
