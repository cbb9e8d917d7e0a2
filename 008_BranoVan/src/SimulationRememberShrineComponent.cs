/*
 * Exposes a native IL2CPP class from BranoVan.dll that extends
 * SimulationStandardInteractableComponent and adds only an Initialize override and constructors.
 * The static constructor caches the class pointer and both method handles. Initialize dispatches
 * virtually on the native object. The parameterless constructor allocates a native object first
 * and then runs its native constructor.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SimulationRememberShrineComponent : SimulationStandardInteractableComponent
{
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 107816,
        XrefRangeEnd = 107821,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public override unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // Virtual lookup on the object's native class selects the most derived Initialize. A
        // native exception comes back in num and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 0,
        XrefRangeEnd = 0,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe SimulationRememberShrineComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationRememberShrineComponent>.NativeClassPtr))
    {
        // Allocation happened in the chained constructor; this call runs the native constructor on
        // the new object.
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static SimulationRememberShrineComponent()
    {
        // The class lookup must come first, since both token lookups below use its pointer.
        Il2CppClassPointerStore<SimulationRememberShrineComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationRememberShrineComponent");
        // Native static initialisation runs before any method handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationRememberShrineComponent>.NativeClassPtr);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationRememberShrineComponent>.NativeClassPtr, 100672471);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationRememberShrineComponent>.NativeClassPtr, 100672472);
    }

    /// <summary>
    /// Wraps an existing native pointer as is, with no allocation and no native constructor call.
    /// </summary>
    public SimulationRememberShrineComponent(nint pointer)
        : base(pointer)
    {
    }
}
