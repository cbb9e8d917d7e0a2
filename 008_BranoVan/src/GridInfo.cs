/*
 * Mirrors a native GridInfo value type whose only field, type, sits at offset 0, so this struct
 * can be read straight from the native struct's memory. The static constructor binds the class and
 * looks up that field's info.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct GridInfo
{ 
    static GridInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GridInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GridInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridInfo>.NativeClassPtr);
        GridInfo.NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridInfo>.NativeClassPtr, "type");
    }
    
    // Fields
    private static readonly nint NativeFieldInfoPtr_type;
	[FieldOffset(0)] public GridInfoType type;
}
