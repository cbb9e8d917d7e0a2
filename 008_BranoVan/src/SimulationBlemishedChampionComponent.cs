/*
 * Exposes a native component from BranoVan.dll that overrides the simulation lifecycle hooks
 * Initialize and Shutdown. The static constructor resolves the native class, runs its initializer
 * and caches method handles by metadata token. Both lifecycle overrides look up the implementation
 * on the object's own native class before invoking it, then rethrow any native exception. The
 * parameterless constructor allocates a new native object and runs its native constructor; the
 * pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

public class SimulationBlemishedChampionComponent : SimulationBehaviour
{
    private static readonly nint NativeMethodInfoPtr_GetBonusScaling_Public_Static_Single_Int32_0;

    /// <summary>
    /// Resolved by token in the static constructor; it identifies this class's declaration, which
    /// is then matched to the object's runtime class at each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104080, XrefRangeEnd = 104092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize()
    {
        // The result is discarded; the call only makes a wrapper with no native object throw
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Resolving through il2cpp_object_get_virtual_method means a further override in a derived
        // native class runs instead of this one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), SimulationBlemishedChampionComponent.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104092, XrefRangeEnd = 104099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Shutdown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Same dispatch as Initialize: resolve on the runtime class, invoke with no arguments,
        // then rethrow any native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), SimulationBlemishedChampionComponent.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocation alone leaves the native constructor unrun, so the body invokes it on the newly
    /// allocated object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationBlemishedChampionComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationBlemishedChampionComponent>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SimulationBlemishedChampionComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SimulationBlemishedChampionComponent()
    {
        // Every handle lookup below depends on this class pointer, so it must be set first.
        Il2CppClassPointerStore<SimulationBlemishedChampionComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationBlemishedChampionComponent");
        // Runs the native static initializer before any method is resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationBlemishedChampionComponent>.NativeClassPtr);
        SimulationBlemishedChampionComponent.NativeMethodInfoPtr_GetBonusScaling_Public_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBlemishedChampionComponent>.NativeClassPtr, 100672114);
        SimulationBlemishedChampionComponent.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBlemishedChampionComponent>.NativeClassPtr, 100672115);
        SimulationBlemishedChampionComponent.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBlemishedChampionComponent>.NativeClassPtr, 100672116);
        SimulationBlemishedChampionComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBlemishedChampionComponent>.NativeClassPtr, 100672117);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing one.
    /// </summary>
    public SimulationBlemishedChampionComponent(IntPtr pointer) : base(pointer)
    {
    }
}
