/*
 * Lets managed code create a native SimulationPuzzleHoleComponent and call its Initialize and
 * Shutdown. Each call forwards to a native method that the static constructor resolves by metadata
 * token. Initialize and Shutdown resolve the virtual method against the object's runtime class, so
 * a native override in a subclass is the one that runs. Every call passes no arguments, and any
 * exception raised natively is rethrown in managed code after the call. The class keeps no state
 * of its own beyond the three method handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SimulationPuzzleHoleComponent : SimulationBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107543, XrefRangeEnd = 107550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize()
    {
        // The result is discarded; the call only makes Initialize fail early when this wrapper has
        // no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a;
        nint* b = null;
        // Looks up the override for the object's actual class before invoking it, which gives
        // native virtual dispatch rather than always calling this class's body.
        nint c = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107550, XrefRangeEnd = 107557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Shutdown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a;
        nint* b = null;
        // Dispatched the same way as Initialize, through the runtime class's override.
        nint c = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationPuzzleHoleComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationPuzzleHoleComponent>.NativeClassPtr))
    {
        nint a;
        nint* b = null;
        // Runs the non-virtual native constructor on the object that the chained constructor
        // allocated.
        nint c = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    static SimulationPuzzleHoleComponent()
    {
        Il2CppClassPointerStore<SimulationPuzzleHoleComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationPuzzleHoleComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationPuzzleHoleComponent>.NativeClassPtr);
        // The three tokens are consecutive and each maps to one method handle; a wrong token binds
        // a call to the wrong native method.
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPuzzleHoleComponent>.NativeClassPtr, 100672449);
        NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPuzzleHoleComponent>.NativeClassPtr, 100672450);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPuzzleHoleComponent>.NativeClassPtr, 100672451);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SimulationPuzzleHoleComponent(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
