/*
 * Mirrors a native value type from the IL2CPP runtime as a struct whose byte layout is pinned with
 * explicit offsets, so a value read from or written to native memory lines up field for field. The
 * static constructor binds the struct to its native class and looks up a field handle for each
 * member, keeping those handles in private statics.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// With explicit layout, each FieldOffset is the exact byte position. The three ints fill bytes 0
/// to 11, and Modifiers starts at byte 12.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ButtonStateRecord
{
    private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;

    private static readonly IntPtr NativeFieldInfoPtr_ButtonIndex;

    private static readonly IntPtr NativeFieldInfoPtr_Pressed;

    private static readonly IntPtr NativeFieldInfoPtr_Modifiers;

    [FieldOffset(0)]
    public int ButtonCount;

    [FieldOffset(4)]
    public int ButtonIndex;

    [FieldOffset(8)]
    public int Pressed;

    [FieldOffset(12)]
    public ModifierState Modifiers;

    /// <summary>
    /// Under C# rules for structs, this runs at most once, on first use of a static member, and not
    /// when a default value is created. The class pointer is stored before the init and field
    /// lookups, because both read it.
    /// </summary>
    static ButtonStateRecord()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "mBxNkmZODWtcINDpgcCDcBMRmbXk");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecord>.NativeClassPtr);
        NativeFieldInfoPtr_ButtonCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecord>.NativeClassPtr, "IeACyGNEwiEbHksHHBpXBAgbLOEGb");
        NativeFieldInfoPtr_ButtonIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecord>.NativeClassPtr, "pYzYPuwyJCfNoUHQqYDfzXeNlwvD");
        NativeFieldInfoPtr_Pressed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecord>.NativeClassPtr, "jIprCWCOfofjvijsIHPCJKHPCMvJ");
        NativeFieldInfoPtr_Modifiers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecord>.NativeClassPtr, "kKfunWyITYOxyunRCihjxfyMcglP");
    }
}
