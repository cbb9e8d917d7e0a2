/*
 * Lets managed code call the native ThisItemEquipped method on an IL2CPP object that it wraps by
 * pointer. The static constructor resolves the native class and the method handle once. Each call
 * then passes the item as a native pointer, invokes the method through the runtime and rethrows
 * any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class IEquippedItem : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ThisItemEquipped(Item item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The method is looked up on the object's runtime class, so an override in a derived
        // native class is the one that runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ThisItemEquipped_Public_Virtual_New_Void_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static IEquippedItem()
    {
        Il2CppClassPointerStore<IEquippedItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "IEquippedItem");
        NativeMethodInfoPtr_ThisItemEquipped_Public_Virtual_New_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquippedItem>.NativeClassPtr, 100666393);
    }

    public IEquippedItem(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_ThisItemEquipped_Public_Virtual_New_Void_Item_0;
}
