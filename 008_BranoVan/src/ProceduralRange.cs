/*
 * Mirrors the native ProceduralRange value type with explicit offsets: minCount occupies bytes 0
 * to 3 and maxCount bytes 4 to 7, eight bytes in total. Its static constructor resolves and
 * initializes the native class and caches both field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct ProceduralRange
{
    //
    // Fields
    //
    private static readonly IntPtr NativeFieldInfoPtr_minCount;
    private static readonly IntPtr NativeFieldInfoPtr_maxCount;

    /// <summary>
    /// Explicit offsets pin each int, so the layout does not depend on managed field ordering.
    /// </summary>
    [FieldOffset(0)]
    public int minCount;

    [FieldOffset(4)]
    public int maxCount;

    static ProceduralRange()
    {
        Il2CppClassPointerStore<ProceduralRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ProceduralRange");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralRange>.NativeClassPtr);
        ProceduralRange.NativeFieldInfoPtr_minCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralRange>.NativeClassPtr, "minCount");
        ProceduralRange.NativeFieldInfoPtr_maxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralRange>.NativeClassPtr, "maxCount");
    }
}
