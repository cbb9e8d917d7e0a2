/*
 * Pairs a native pointer with an int slot index in an explicit-layout struct that matches a native
 * value type. The static constructor resolves the class and both field handles.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct NativeHandleRecord
{
    private static readonly IntPtr NativeFieldInfoPtr_Pointer;

    private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;

    [FieldOffset(0)]
    public IntPtr Pointer;

    /// <summary>
    /// SlotIndex at byte 8 sits directly after Pointer only when IntPtr is 8 bytes wide. On a
    /// 32-bit process, bytes 4 to 7 would lie unused between them.
    /// </summary>
    [FieldOffset(8)]
    public int SlotIndex;

    static NativeHandleRecord()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeHandleRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "gODdnyGatjTkNMoVdgyEioNoqWUhA");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeHandleRecord>.NativeClassPtr);
        NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeHandleRecord>.NativeClassPtr, "qHbjXgKiAlWhXASiypiPkOMCjzTK");
        NativeFieldInfoPtr_SlotIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeHandleRecord>.NativeClassPtr, "cLasOPWhpivNfNhhTUigpbbWVrdb");
    }
}
