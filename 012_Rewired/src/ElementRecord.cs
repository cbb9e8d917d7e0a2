/*
 * Maps a native value type onto an explicit-layout struct. The type holds a nested counter pair, a
 * sequence int and two pointers. The static constructor binds the struct to its native class and
 * resolves one field handle per member.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct ElementRecord
{
    private static readonly IntPtr NativeFieldInfoPtr_Payload;

    private static readonly IntPtr NativeFieldInfoPtr_Sequence;

    private static readonly IntPtr NativeFieldInfoPtr_Buffer;

    private static readonly IntPtr NativeFieldInfoPtr_BufferEnd;

    [FieldOffset(0)]
    public CounterPair Payload;

    /// <summary>
    /// Sequence is fixed at byte 4, leaving bytes 0 to 3 to Payload.
    /// </summary>
    [FieldOffset(4)]
    public int Sequence;

    /// <summary>
    /// Buffer at byte 8 and BufferEnd at byte 16 assume 8-byte pointers, the IntPtr size on a
    /// 64-bit process. Together they end at byte 24, where ControllerDataContainer places its
    /// Overlay.
    /// </summary>
    [FieldOffset(8)]
    public IntPtr Buffer;

    [FieldOffset(16)]
    public IntPtr BufferEnd;

    /// <summary>
    /// The name passed for Payload is the same string ControllerAxisData uses for AxisX. It still
    /// resolves against this class's pointer, not that one.
    /// </summary>
    static ElementRecord()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "IdlEQUqkMZsPMIKtTQJzdCwhbWDV");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementRecord>.NativeClassPtr);
        NativeFieldInfoPtr_Payload = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementRecord>.NativeClassPtr, "cLasOPWhpivNfNhhTUigpbbWVrdb");
        NativeFieldInfoPtr_Sequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementRecord>.NativeClassPtr, "lrRektmzPkQVClNyrUyAoNmAdatW");
        NativeFieldInfoPtr_Buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementRecord>.NativeClassPtr, "qHbjXgKiAlWhXASiypiPkOMCjzTK");
        NativeFieldInfoPtr_BufferEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementRecord>.NativeClassPtr, "gVlmmODafbbOMscWunrPThAaEcFY");
    }
}
