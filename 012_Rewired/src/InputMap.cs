/*
 * Mirrors a native value type with an int Value at byte 0 and a StateCounter at byte 4. Its static
 * constructor binds the native class, initializes it, and resolves both field-info pointers by
 * name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct InputMap
{
    private static readonly IntPtr NativeFieldInfoPtr_Value;

    private static readonly IntPtr NativeFieldInfoPtr_Counter;

    [FieldOffset(0)]
    public int Value;

    [FieldOffset(4)]
    public StateCounter Counter;

    static InputMap()
    {
        Il2CppClassPointerStore<InputMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "zFWOgKpvaIPHlzAIFgvVIPPIzGME");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMap>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMap>.NativeClassPtr, "QgOczvdoluFkZtSENiVTOXPhBrDIA");
        // This native field name is the same one ControllerUnion resolves for its StateCounter at
        // offset 4.
        NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMap>.NativeClassPtr, "MBgEtyesiOmKogRdSSeOcgsBYAop");
    }
}
