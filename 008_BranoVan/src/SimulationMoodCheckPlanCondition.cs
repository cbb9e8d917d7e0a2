/*
 * Exposes a native IL2CPP plan condition that carries a MonsterMood reference in its targetMood
 * field. The static constructor resolves the class and caches the field and method handles. Those
 * handles let targetMood read and write native memory at the field's runtime offset. GetScore
 * scores a MonsterInstance by calling the native virtual override and unboxing its float result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public class SimulationMoodCheckPlanCondition : SimulationPlanCondition
{
    /// <summary>
    /// The static constructor sets these handles; the members below assume it has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetMood;
    private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_MonsterInstance_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    public unsafe MonsterMood targetMood
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime-reported offset of
            // targetMood.
            nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMood));
            nint moodPointer = *(nint*)fieldAddress;
            // A zero pointer means no mood is set and returns null; otherwise the library's
            // generic pointer-to-object conversion produces the MonsterMood wrapper.
            return moodPointer == 0 ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<MonsterMood>(moodPointer);
        }
        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the stored
            // reference; null is written as 0.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMood)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106906, XrefRangeEnd = 106926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float GetScore(MonsterInstance simObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(simObj);
        nint exception;
        // Dispatches to the override for the object's actual native class, with simObj as the sole
        // argument, or as 0 when it is null.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_MonsterInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the float out of the boxed native return value.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SimulationMoodCheckPlanCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationMoodCheckPlanCondition>.NativeClassPtr))
    {
        nint exception;
        // Runs the native constructor on the freshly allocated native object; any exception it
        // raises is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SimulationMoodCheckPlanCondition()
    {
        // The class pointer must exist before the field and token lookups below.
        Il2CppClassPointerStore<SimulationMoodCheckPlanCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationMoodCheckPlanCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationMoodCheckPlanCondition>.NativeClassPtr);
        NativeFieldInfoPtr_targetMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationMoodCheckPlanCondition>.NativeClassPtr, "targetMood");
        NativeMethodInfoPtr_GetScore_Public_Virtual_Single_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationMoodCheckPlanCondition>.NativeClassPtr, 100672383);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationMoodCheckPlanCondition>.NativeClassPtr, 100672384);
    }

    /// <summary>
    /// Wraps an existing native object and skips its native constructor.
    /// </summary>
    public SimulationMoodCheckPlanCondition(nint pointer) : base(pointer)
    {
    }
}
