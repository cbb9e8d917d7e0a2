using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Proxy of the game's Chapter, the chapter a mansion simulation plays; only the called member.
/// </summary>
public class Chapter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_hazards;

    static Chapter()
    {
        Il2CppClassPointerStore<Chapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "Chapter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chapter>.NativeClassPtr);
        NativeFieldInfoPtr_hazards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chapter>.NativeClassPtr, "hazards");
    }

    public Chapter(IntPtr pointer) : base(pointer) { }

    public unsafe Il2CppReferenceArray<Il2CppSystem.Object> hazards
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hazards));
            return intPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<Il2CppSystem.Object>(intPtr);
        }
    }
}
