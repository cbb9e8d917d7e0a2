/*
 * Scores an AI state for imminent danger by calling into the native runtime, and exposes three
 * tuning values stored inside the native object. The static constructor resolves the class, three
 * field handles and three method handles. The properties add each field's offset to the object's
 * address on every access, and GetScore forwards to the virtual native implementation and unboxes
 * its float result. Nothing is cached on the managed side, so every read reflects the native
 * object's current memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ImminentDangerAICondition : AIConditionBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53677, XrefRangeEnd = 53678)]
    public override unsafe float GetScore(AIState aiState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot argument array on the stack holds aiState's native pointer, which matches the
        // method's single parameter.
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        // Looking up the virtual method against this object's runtime class lets a subclass
        // override of GetScore run.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ImminentDangerAICondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float comes back boxed as a native object, so it is unboxed and its data is read as
        // a 4-byte float.
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public unsafe float secondsTolerance
    {
        get
        {
            // Reads 4 bytes at the object's address plus the field offset. For example, an offset
            // of 24 makes the read start 24 bytes past the object's base.
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ImminentDangerAICondition.NativeFieldInfoPtr_secondsTolerance));
        }

        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ImminentDangerAICondition.NativeFieldInfoPtr_secondsTolerance)) = value;
        }
    }

    internal static nint NativeFieldInfoPtr_secondsTolerance;

    public unsafe bool mustBeFacing
    {
        get
        {
            // A bool pointer reads one byte at the field's offset.
            return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ImminentDangerAICondition.NativeFieldInfoPtr_mustBeFacing));
        }

        set
        {
            *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ImminentDangerAICondition.NativeFieldInfoPtr_mustBeFacing)) = value;
        }
    }

    internal static nint NativeFieldInfoPtr_mustBeFacing;

    public unsafe bool onlyEnemies
    {
        get
        {
            return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ImminentDangerAICondition.NativeFieldInfoPtr_onlyEnemies));
        }

        set
        {
            *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ImminentDangerAICondition.NativeFieldInfoPtr_onlyEnemies)) = value;
        }
    }

    internal static nint NativeFieldInfoPtr_onlyEnemies;

    internal static nint NativeMethodInfoPtr_GetScoreStatic_Public_Static_Single_AIState_Single_Boolean_Boolean_0;

    internal static nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53678, XrefRangeEnd = 53679)]
    public unsafe ImminentDangerAICondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImminentDangerAICondition>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the object that the chained constructor just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    internal static nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object, and no native constructor runs.
    /// </summary>
    public ImminentDangerAICondition(IntPtr pointer) : base(pointer) { }

    static ImminentDangerAICondition()
    {
        Il2CppClassPointerStore<ImminentDangerAICondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ImminentDangerAICondition");
        // Runs native class initialization after the class pointer is stored, and every handle
        // below depends on that pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImminentDangerAICondition>.NativeClassPtr);
        // Fields are found by name, and their offsets are read from these handles on every
        // property access.
        ImminentDangerAICondition.NativeFieldInfoPtr_secondsTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImminentDangerAICondition>.NativeClassPtr, "secondsTolerance");
        ImminentDangerAICondition.NativeFieldInfoPtr_mustBeFacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImminentDangerAICondition>.NativeClassPtr, "mustBeFacing");
        ImminentDangerAICondition.NativeFieldInfoPtr_onlyEnemies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImminentDangerAICondition>.NativeClassPtr, "onlyEnemies");
        NativeMethodInfoPtr_GetScoreStatic_Public_Static_Single_AIState_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImminentDangerAICondition>.NativeClassPtr, 100668102);
        NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImminentDangerAICondition>.NativeClassPtr, 100668103);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImminentDangerAICondition>.NativeClassPtr, 100668104);
    }
}
