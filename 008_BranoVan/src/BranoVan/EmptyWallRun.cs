/*
 * Mirrors a native 16-byte struct from BranoVan.dll so its values can sit in native generic lists;
 * the static constructor binds and initializes the native class and looks up each field's handle.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

// ReSharper disable all

#nullable enable

[StructLayout(LayoutKind.Explicit)]
public struct EmptyWallRun
{
    private static readonly nint NativeFieldInfoPtr_startX;
    private static readonly nint NativeFieldInfoPtr_endX;
    private static readonly nint NativeFieldInfoPtr_startFurnitureIndex;
    private static readonly nint NativeFieldInfoPtr_endFurnitureIndex;

    /// <summary>
    /// Offsets must match the native layout exactly, with floats at 0x0 and 0x4 and ints at 0x8 and
    /// 0xc; a shifted offset would misread every list element.
    /// </summary>
    [FieldOffset(0x0)]public float startX;
    [FieldOffset(0x4)]public float endX;
    [FieldOffset(0x8)]public int startFurnitureIndex;
    [FieldOffset(0xc)]public int endFurnitureIndex;

    static EmptyWallRun()
    {
        Il2CppClassPointerStore<EmptyWallRun>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "EmptyWallRun");
        var classPtr = Il2CppClassPointerStore<EmptyWallRun>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_startX = IL2CPP.GetIl2CppField(classPtr, "startX");
        NativeFieldInfoPtr_endX = IL2CPP.GetIl2CppField(classPtr, "endX");
        NativeFieldInfoPtr_startFurnitureIndex = IL2CPP.GetIl2CppField(classPtr, "startFurnitureIndex");
        NativeFieldInfoPtr_endFurnitureIndex = IL2CPP.GetIl2CppField(classPtr, "endFurnitureIndex");
    }
}
