using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class ItemCategory : ScriptableObject
{
    private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedString;

    static ItemCategory()
    {
        Il2CppClassPointerStore<ItemCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ItemCategory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCategory>.NativeClassPtr);
        // The game's metadata token for this method is not known here, so it is found by name.
        NativeMethodInfoPtr_GetLocalizedString = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemCategory>.NativeClassPtr, false, "GetLocalizedString", "System.String", "Inventory");
    }

    public ItemCategory(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The category's name for the given inventory, from the native virtual method; subclasses
    /// such as EquippableCategory override it.
    /// </summary>
    public virtual unsafe string GetLocalizedString(Inventory inventory)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(inventory);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLocalizedString), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public LocalizedString categoryName;
    public LocalizedString categoryIndividualName;
    public ItemCategory parentCategory;
    public int priority;
    /// <summary>
    /// Defaults to true, so new categories are excluded from new-game-plus.
    /// </summary>
    public bool banFromNGPlus = true;
    /// <summary>
    /// Defaults to -1 until a ranking is assigned.
    /// </summary>
    public int categoryRanking = -1;
    public bool bulky;
    public bool skipDisplay;
    public TargetingType adaptedTargetingType;
}
