/*
 * Wraps a serializable native object that holds a float buffer and a sideStep flag, and lets
 * managed code create one or read and write those settings in place. The static constructor stores
 * the class pointer, initializes the class, and resolves two field handles and the constructor
 * handle. Each property then reads or writes native memory at the object's address plus the field
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public class InteractOfferSidewaysBehavior : Il2CppSystem.Object
{
    internal static nint NativeFieldInfoPtr_extraBuffer;

    public unsafe float extraBuffer
    {
        get
        {
            // Each get fetches the offset again and reads 4 bytes there. With an offset of 16, the
            // float sits 16 bytes past the object's base address.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InteractOfferSidewaysBehavior.NativeFieldInfoPtr_extraBuffer));
        }

        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InteractOfferSidewaysBehavior.NativeFieldInfoPtr_extraBuffer)) = value;
        }
    }

    internal static nint NativeFieldInfoPtr_sideStep;

    public unsafe bool sideStep
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InteractOfferSidewaysBehavior.NativeFieldInfoPtr_sideStep));
        }

        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InteractOfferSidewaysBehavior.NativeFieldInfoPtr_sideStep)) = value;
        }
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
    public unsafe InteractOfferSidewaysBehavior() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractOfferSidewaysBehavior>.NativeClassPtr))
    {
        IntPtr exc;
        // The chained constructor has already allocated the object, and this call invokes the
        // native constructor on it and rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    internal static nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public InteractOfferSidewaysBehavior(IntPtr pointer) : base(pointer) { }

    static InteractOfferSidewaysBehavior()
    {
        Il2CppClassPointerStore<InteractOfferSidewaysBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "InteractOfferSidewaysBehavior");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractOfferSidewaysBehavior>.NativeClassPtr);
        InteractOfferSidewaysBehavior.NativeFieldInfoPtr_extraBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractOfferSidewaysBehavior>.NativeClassPtr, "extraBuffer");
        InteractOfferSidewaysBehavior.NativeFieldInfoPtr_sideStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractOfferSidewaysBehavior>.NativeClassPtr, "sideStep");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractOfferSidewaysBehavior>.NativeClassPtr, 100668105);
    }
}
