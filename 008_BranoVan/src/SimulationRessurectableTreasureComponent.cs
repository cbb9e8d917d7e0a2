/*
 * Exposes a native IL2CPP class from BranoVan.dll that has one boolean field, an Award method, and
 * overrides for creating and applying a save state. The static constructor resolves every handle
 * once. Award is invoked directly, while the two save-state methods go through virtual lookup so
 * that native subclasses' overrides run. CreateSaveState wraps the native object it returns, or
 * returns null, and ApplySaveState hands a save state back to native code by pointer. The awarded
 * property reads and writes the native field in place.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SimulationRessurectableTreasureComponent : SimulationBehaviour
{
    /// <summary>
    /// The field handle for awarded. Only the offset it reports is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_awarded;
    private static readonly nint NativeMethodInfoPtr_Award_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0;
    private static readonly nint NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(
        RefRangeStart = 107914,
        RefRangeEnd = 107915,
        XrefRangeStart = 107821,
        XrefRangeEnd = 107914,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe void Award()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // Invokes native Award directly with no arguments. Any change to awarded is made by the
        // native method, not by this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Award_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 107915,
        XrefRangeEnd = 107918,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public override unsafe SimulationBehaviourSaveState CreateSaveState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // Virtual lookup selects the override for the object's native class. The return value is a
        // pointer to a native save-state object.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num2 = ptr;
        SimulationBehaviourSaveState result;
        // A zero pointer becomes null rather than a wrapper over nothing. Otherwise a new
        // SimulationBehaviourSaveState wrapper is built, typed as that class whatever the native
        // object's actual class is.
        if (ptr == 0)
        {
            result = null;
        }
        else
        {
            SimulationBehaviourSaveState simulationBehaviourSaveState = new SimulationBehaviourSaveState(num2);
            result = simulationBehaviourSaveState;
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 107918,
        XrefRangeEnd = 107922,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public override unsafe void ApplySaveState(SimulationBehaviourSaveState saveState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // The native call takes its arguments as an array of pointers. This single stack slot
        // holds the save state's object pointer, or zero when saveState is null.
        nint* intPtr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(saveState)
        };
        // The stack array lives in this frame, so it remains valid for the whole call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // Rethrows any native exception reported in num.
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
    public unsafe SimulationRessurectableTreasureComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationRessurectableTreasureComponent>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object that the chained constructor
        // just allocated.
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static SimulationRessurectableTreasureComponent()
    {
        // Resolves the native class by assembly and name. The field and token lookups below all
        // depend on this pointer.
        Il2CppClassPointerStore<SimulationRessurectableTreasureComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationRessurectableTreasureComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationRessurectableTreasureComponent>.NativeClassPtr);
        // The field is looked up by name, so the offset follows the native layout.
        NativeFieldInfoPtr_awarded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationRessurectableTreasureComponent>.NativeClassPtr, "awarded");
        // Method handles come from metadata tokens. Each constant must match its native method.
        NativeMethodInfoPtr_Award_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationRessurectableTreasureComponent>.NativeClassPtr, 100672473);
        NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationRessurectableTreasureComponent>.NativeClassPtr, 100672474);
        NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationRessurectableTreasureComponent>.NativeClassPtr, 100672475);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationRessurectableTreasureComponent>.NativeClassPtr, 100672476);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or constructing anything.
    /// </summary>
    public SimulationRessurectableTreasureComponent(nint pointer)
        : base(pointer)
    {
    }

    public unsafe bool awarded
    {
        get
        {
            // The offset is fetched from the runtime on each access and added to the object's base
            // pointer.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awarded);
            // Reads the field in place as a one-byte boolean; the setter below writes that same
            // byte.
            return *(bool*)num;
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awarded)) = value;
        }
    }
}
