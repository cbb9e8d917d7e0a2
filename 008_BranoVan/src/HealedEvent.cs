/*
 * Exposes the native HealedEvent, a UnityEvent carrying one int, using the same pattern as
 * DamagedEvent. The static constructor looks up the class and its constructor handle. The
 * parameterless constructor allocates a native object and invokes that handle on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

public class HealedEvent : UnityEngine.Events.UnityEvent<int>
{
    public HealedEvent(IntPtr pointer) : base(pointer) { }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18640, XrefRangeEnd = 18642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HealedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealedEvent>.NativeClassPtr))
    {
        IntPtr intPtr;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static HealedEvent()
    {
        // The class must be found and initialized before the constructor handle can be looked up
        // from it.
        Il2CppClassPointerStore<HealedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HealedEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealedEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealedEvent>.NativeClassPtr, 100665398);
    }
}
