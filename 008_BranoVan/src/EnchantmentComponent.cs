using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view over the native EnchantmentComponent, which marks a weapon's part with the
/// enchantment it carries; the value is read from the native instance.
/// </summary>
public class EnchantmentComponent : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_enchantment;

    static EnchantmentComponent()
    {
        Il2CppClassPointerStore<EnchantmentComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "EnchantmentComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnchantmentComponent>.NativeClassPtr);
        NativeFieldInfoPtr_enchantment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnchantmentComponent>.NativeClassPtr, "enchantment");
    }

    public EnchantmentComponent(IntPtr pointer) : base(pointer) { }

    public unsafe GeneralHelpers.Enchantment enchantment
        => *(GeneralHelpers.Enchantment*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enchantment));
}
