/*
 * Wraps a native plan condition that scores a monster instance using one stored AI condition. The
 * condition property reads and writes that reference in native memory. GetScore forwards to the
 * native method, dispatched on the object's runtime class so that subclass overrides run, and then
 * unboxes the float it returns. The static constructor binds the class and resolves the field and
 * method handles before any member can be used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public class SimulationAIConditionPlanCondition : SimulationPlanCondition {
    public SimulationAIConditionPlanCondition(IntPtr pointer) : base(pointer) { }
    public unsafe AIConditionBase condition {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationAIConditionPlanCondition.NativeFieldInfoPtr_condition));
            // Zero maps to null. Otherwise a new wrapper typed as the base condition is built,
            // whatever the native object's actual subclass is.
            return (intPtr2 == IntPtr.Zero) ? null : new AIConditionBase(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationAIConditionPlanCondition.NativeFieldInfoPtr_condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102864, XrefRangeEnd = 102881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GetScore(MonsterInstance simObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the single argument. A null simObj is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(simObj);
        IntPtr intPtr;
        // Resolving the virtual method against this object's own class means an override in a
        // derived native class runs instead of this base entry.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationAIConditionPlanCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_MonsterInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // The exception check comes first, so a native failure is thrown as a managed exception
        // before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native result comes back boxed, and unboxing yields the address of the raw float.
        // For example, a score of 0.75 boxed on the native side is read back here as 0.75f.
        return *(float*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationAIConditionPlanCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationAIConditionPlanCondition>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationAIConditionPlanCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    static SimulationAIConditionPlanCondition() {
        Il2CppClassPointerStore<SimulationAIConditionPlanCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationAIConditionPlanCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationAIConditionPlanCondition>.NativeClassPtr);
        NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationAIConditionPlanCondition>.NativeClassPtr, "condition");
        NativeMethodInfoPtr_GetScore_Public_Virtual_Single_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAIConditionPlanCondition>.NativeClassPtr, 100672044);
        SimulationAIConditionPlanCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAIConditionPlanCondition>.NativeClassPtr, 100672045);
    }
    private static readonly IntPtr NativeFieldInfoPtr_condition;
    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_MonsterInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
