/*
 * Exposes a native item component to managed code by forwarding each call into the IL2CPP runtime,
 * so the behaviour itself runs on the native side. The static constructor must run first, because
 * it binds the native class and resolves the method handles that every instance member uses. An
 * instance is either created fresh through the parameterless constructor or wrapped around an
 * existing native object by pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class DurabilityItemComponent : ItemComponent
{
    private static readonly IntPtr NativeMethodInfoPtr_ManipulateItemString_Public_Virtual_String_String_Item_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60725, XrefRangeEnd = 60748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ManipulateItemString(string inString, Item item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Two argument slots on the stack, in native parameter order: the input converted to a
        // native string, then the item's native pointer, which is zero when item is null.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(inString);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        // Resolves the override for this object's actual native class before invoking it, so a
        // subclass's version runs; a native exception comes back through intPtr instead of
        // unwinding.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ManipulateItemString_Public_Virtual_String_String_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DurabilityItemComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DurabilityItemComponent>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static DurabilityItemComponent()
    {
        // The class pointer has to be stored before the method lookups, which search that class;
        // class init runs the native static initialisation before any method is resolved.
        Il2CppClassPointerStore<DurabilityItemComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DurabilityItemComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DurabilityItemComponent>.NativeClassPtr);
        NativeMethodInfoPtr_ManipulateItemString_Public_Virtual_String_String_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DurabilityItemComponent>.NativeClassPtr, 100668625);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DurabilityItemComponent>.NativeClassPtr, 100668626);
    }

    public DurabilityItemComponent(IntPtr pointer)
        : base(pointer)
    {
    }
}
