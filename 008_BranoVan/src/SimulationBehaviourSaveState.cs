/*
 * Managed wrapper for a native save-state base type. The static constructor resolves and
 * initializes the native class, then fetches its constructor handle. The parameterless constructor
 * allocates a native object and runs that constructor on it, while the pointer constructor wraps
 * an existing native object. A generic helper creates a new save state of a chosen derived type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#nullable enable
public class SimulationBehaviourSaveState : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static SimulationBehaviourSaveState()
    {
        Il2CppClassPointerStore<SimulationBehaviourSaveState>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationBehaviourSaveState");
        // Class initialization has to run before the constructor handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationBehaviourSaveState>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBehaviourSaveState>.NativeClassPtr, 100669751);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationBehaviourSaveState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationBehaviourSaveState>.NativeClassPtr))
    {
        // An exception from the native constructor is rethrown only after the native object has
        // already been allocated.
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public SimulationBehaviourSaveState(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A new save state of the behaviour's own save-state type, for the behaviour to fill.
    /// </summary>
    public static T CreateSaveState<T>(SimulationBehaviour behaviour) where T : SimulationBehaviourSaveState, new() => new T();
}
