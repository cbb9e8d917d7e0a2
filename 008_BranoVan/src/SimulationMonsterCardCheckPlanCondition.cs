/*
 * Exposes a native IL2CPP plan-condition object to managed code through Il2CppInterop. The static
 * constructor resolves the native class, its card field and two methods once, and every member
 * then goes through those cached handles. The card property works directly on native memory, while
 * GetScore and the constructor forward into native code and rethrow native exceptions as managed
 * ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public class SimulationMonsterCardCheckPlanCondition : SimulationPlanCondition
{
    /// <summary>
    /// The static constructor fills in these handles, so no member works before it has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_card;
    private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_MonsterInstance_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    public unsafe MonsterCard card
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset the runtime
            // reports for card, so the layout is not fixed in this code.
            nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card));
            nint cardPointer = *(nint*)fieldAddress;
            // A zero pointer maps to null; otherwise each read builds a new wrapper around the
            // same native object.
            return cardPointer == 0 ? null : new MonsterCard(cardPointer);
        }
        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the IL2CPP collector sees
            // it; a null value is written as 0.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106870, XrefRangeEnd = 106887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float GetScore(MonsterInstance simObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(simObj);
        nint exception;
        // The virtual lookup picks the override for the object's actual native class, and simObj
        // is passed as the only argument, or as 0 when it is null.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_MonsterInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native float comes back boxed, so it is unboxed and read as a float.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SimulationMonsterCardCheckPlanCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationMonsterCardCheckPlanCondition>.NativeClassPtr))
    {
        nint exception;
        // Runs the native parameterless constructor on the object that the chained call just
        // allocated with il2cpp_object_new.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SimulationMonsterCardCheckPlanCondition()
    {
        // The class pointer must be stored before the lookups below, because each of them takes it
        // as input.
        Il2CppClassPointerStore<SimulationMonsterCardCheckPlanCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationMonsterCardCheckPlanCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationMonsterCardCheckPlanCondition>.NativeClassPtr);
        NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationMonsterCardCheckPlanCondition>.NativeClassPtr, "card");
        NativeMethodInfoPtr_GetScore_Public_Virtual_Single_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationMonsterCardCheckPlanCondition>.NativeClassPtr, 100672377);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationMonsterCardCheckPlanCondition>.NativeClassPtr, 100672378);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public SimulationMonsterCardCheckPlanCondition(nint pointer) : base(pointer)
    {
    }
}
