/*
 * Overlays three views of the same bytes, since every member sits at offset 0, to match a native
 * value type. Its static constructor resolves the native class and a field handle for each view.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct OverlappedPayload
{
    private static readonly IntPtr NativeFieldInfoPtr_Scalar;

    private static readonly IntPtr NativeFieldInfoPtr_Vector;

    private static readonly IntPtr NativeFieldInfoPtr_Pov;

    /// <summary>
    /// Writing any one member overwrites the start of the other two. Reading a member other than
    /// the one last written reinterprets those bytes. The struct spans at least as far as its
    /// largest member, which is at least the 12 bytes of PovValues.
    /// </summary>
    [FieldOffset(0)]
    public DeviceReport Scalar;

    [FieldOffset(0)]
    public RawKeyboardData Vector;

    [FieldOffset(0)]
    public PovValues Pov;

    static OverlappedPayload()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlappedPayload>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "FnVAYVFzlDWjqpumedlCQAyjJaogb");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlappedPayload>.NativeClassPtr);
        NativeFieldInfoPtr_Scalar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlappedPayload>.NativeClassPtr, "dqlkmSnxzWUrxmpFLYgvbMeLXeAL");
        NativeFieldInfoPtr_Vector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlappedPayload>.NativeClassPtr, "KAwQByZBCymWlfEikIVvQuLCQDEt");
        NativeFieldInfoPtr_Pov = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlappedPayload>.NativeClassPtr, "peVrfPHAUFdymabnqMRSkqAuXgFe");
    }
}
