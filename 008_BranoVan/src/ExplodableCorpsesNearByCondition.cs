/*
 * Wraps the native ExplodableCorpsesNearByCondition object from BranoVan.dll, which holds one
 * reference field, corpseTemplateToApply, of type MansionSimulationObjectTemplate. The static
 * constructor resolves the class and caches the field handle plus three method handles. GetScore
 * is forwarded through virtual dispatch on the object's native class. _GetScore_b__1_0 calls its
 * native method directly with a MonsterInstance and returns a bool. Field access reads and writes
 * native memory at the runtime-reported offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ExplodableCorpsesNearByCondition : AIConditionBase
{
    private static readonly nint NativeFieldInfoPtr_corpseTemplateToApply;

    private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__GetScore_b__1_0_Private_Boolean_MonsterInstance_0;

    public unsafe MansionSimulationObjectTemplate corpseTemplateToApply
    {
        get
        {
            nint fieldInfo = NativeFieldInfoPtr_corpseTemplateToApply;
            // Reads the raw reference stored at the field's offset inside the native object.
            nint valuePtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo));
            MansionSimulationObjectTemplate result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                // Any nonzero pointer gets a new wrapper on every read, so compare results by
                // their native pointer rather than by managed reference.
                MansionSimulationObjectTemplate mansionSimulationObjectTemplate = new MansionSimulationObjectTemplate(valuePtr);
                result = mansionSimulationObjectTemplate;
            }
            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldInfo = NativeFieldInfoPtr_corpseTemplateToApply;
            nint fieldOffset = (nint)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(fieldInfo));
            nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Uses the GC write barrier because this field holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldOffset, valuePtr);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42674, XrefRangeEnd = 42683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe float GetScore(AIState aiState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot holds aiState, the single argument.
        byte* ptr = stackalloc byte[8];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        IntPtr exc;
        // A virtual lookup on the object's native class picks the override that runs.
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed float result is unboxed and read after the exception check.
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ExplodableCorpsesNearByCondition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExplodableCorpsesNearByCondition>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native parameterless constructor on the newly allocated object; null is passed
        // because it takes no arguments.
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42683, XrefRangeEnd = 42684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool _GetScore_b__1_0(MonsterInstance m)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot carries m as the only argument.
        byte* ptr = stackalloc byte[8];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
        IntPtr exc;
        // Unlike GetScore, no virtual lookup is made here: the cached handle is invoked as is.
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetScore_b__1_0_Private_Boolean_MonsterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed and is read as a one-byte bool from the unboxed
        // address.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
    }

    static ExplodableCorpsesNearByCondition()
    {
        // The class is found and initialized before the three method handles and the field handle
        // are resolved from it.
        Il2CppClassPointerStore<ExplodableCorpsesNearByCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ExplodableCorpsesNearByCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplodableCorpsesNearByCondition>.NativeClassPtr);
        NativeFieldInfoPtr_corpseTemplateToApply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplodableCorpsesNearByCondition>.NativeClassPtr, "corpseTemplateToApply");
        NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplodableCorpsesNearByCondition>.NativeClassPtr, 100667115);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplodableCorpsesNearByCondition>.NativeClassPtr, 100667116);
        NativeMethodInfoPtr__GetScore_b__1_0_Private_Boolean_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplodableCorpsesNearByCondition>.NativeClassPtr, 100667117);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating or running its native
    /// constructor.
    /// </summary>
    public ExplodableCorpsesNearByCondition(nint pointer)
        : base(pointer)
    {
    }
}
