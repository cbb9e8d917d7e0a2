using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view over the game's native Weapon item: an item whose UI icon is shown turned by
/// uiIconRotation degrees.
/// </summary>
public class Weapon : Item
{
    private static readonly IntPtr NativeFieldInfoPtr_uiIconRotation;

    static Weapon()
    {
        Il2CppClassPointerStore<Weapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "Weapon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon>.NativeClassPtr);
        NativeFieldInfoPtr_uiIconRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "uiIconRotation");
    }

    public Weapon(IntPtr pointer) : base(pointer) { }

    public unsafe float uiIconRotation => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiIconRotation));
}
