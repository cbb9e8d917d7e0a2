/*
 * Wraps a native IL2CPP simulation behaviour that holds an integer stolenGold field and overrides
 * two members that produce and accept SimulationBehaviourSaveState objects. The static constructor
 * resolves the native class once and caches the field and method handles that every member relies
 * on. stolenGold reads and writes native memory in place. CreateSaveState and ApplySaveState
 * dispatch to whichever native override the object's runtime class has, and any native exception
 * they raise is rethrown on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public class SimulationMonsterThiefComponent : SimulationBehaviour
{
    /// <summary>
    /// These are cached native handles, set only in the static constructor; the field handle gives
    /// the offset that the stolenGold accessors use.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_stolenGold;
    private static readonly nint NativeMethodInfoPtr_StoleGold_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0;
    private static readonly nint NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    public unsafe int stolenGold
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset the runtime
            // reports for stolenGold.
            nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stolenGold));
            return *(int*)fieldAddress;
        }
        // The int is written in place with no write barrier, since it holds no object reference
        // for the collector to track.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stolenGold)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106897, XrefRangeEnd = 106900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe SimulationBehaviourSaveState CreateSaveState()
    {
        // Fails early if this wrapper is not bound to a native object, before any native call is
        // made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The native method takes no arguments, so null is passed for the argument array; the
        // virtual lookup resolves the override for the object's real native class.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; otherwise the pointer is wrapped as the base
        // SimulationBehaviourSaveState type.
        return result == 0 ? null : new SimulationBehaviourSaveState(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106900, XrefRangeEnd = 106906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ApplySaveState(SimulationBehaviourSaveState inState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // A null inState is passed as 0, so the native method receives null instead of the wrapper
        // failing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(inState);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Converts any exception reported by the native call into a managed throw, so a failed
        // apply does not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SimulationMonsterThiefComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationMonsterThiefComponent>.NativeClassPtr))
    {
        nint exception;
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // chained constructor call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SimulationMonsterThiefComponent()
    {
        // The class pointer is resolved and the class initialised first, because every lookup
        // below takes that pointer as input.
        Il2CppClassPointerStore<SimulationMonsterThiefComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationMonsterThiefComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationMonsterThiefComponent>.NativeClassPtr);
        NativeFieldInfoPtr_stolenGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationMonsterThiefComponent>.NativeClassPtr, "stolenGold");
        NativeMethodInfoPtr_StoleGold_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationMonsterThiefComponent>.NativeClassPtr, 100672379);
        NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationMonsterThiefComponent>.NativeClassPtr, 100672380);
        NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationMonsterThiefComponent>.NativeClassPtr, 100672381);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationMonsterThiefComponent>.NativeClassPtr, 100672382);
    }

    /// <summary>
    /// Binds to an existing native object without running its native constructor.
    /// </summary>
    public SimulationMonsterThiefComponent(nint pointer) : base(pointer)
    {
    }
}
