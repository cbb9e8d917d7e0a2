/*
 * Exposes the native DamagedEvent, a UnityEvent carrying an int and a Damage, to managed code by
 * wrapping native object pointers. The static constructor finds and initializes the native class
 * and caches its constructor handle. The public constructor then allocates a native object and
 * runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

public class DamagedEvent : UnityEngine.Events.UnityEvent<int, Damage>
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public DamagedEvent(IntPtr pointer) : base(pointer) { }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18638, XrefRangeEnd = 18640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DamagedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamagedEvent>.NativeClassPtr))
    {
        IntPtr intPtr;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns any exception reported by the native invoke into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static DamagedEvent()
    {
        Il2CppClassPointerStore<DamagedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DamagedEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamagedEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagedEvent>.NativeClassPtr, 100665397);
    }
}
