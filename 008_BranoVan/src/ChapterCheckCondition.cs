/*
 * Wraps a native IL2CPP AI condition that holds one integer, targetChapter, and scores an AIState
 * through the native GetScore override. The static constructor resolves the class, its field and
 * two method handles. The property then reads and writes the integer in place at the field's
 * offset. GetScore and the parameterless constructor forward through il2cpp_runtime_invoke and
 * rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ChapterCheckCondition : AIConditionBase
{
    private static readonly IntPtr NativeFieldInfoPtr_targetChapter;
    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Fields

    public unsafe int targetChapter
    {
        get
        {
            // targetChapter is a value-type field, so it is read straight from the object at base
            // pointer plus field offset; the offset is fetched from the field handle on every
            // access, and writes go to the same address without a write barrier.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetChapter)).ToPointer();
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetChapter)).ToPointer() = value;
        }
    }

    // Methods

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42402, XrefRangeEnd = 42406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe float GetScore(AIState aiState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        IntPtr __exception;
        // il2cpp_object_get_virtual_method resolves the receiver's own override, so a native
        // subclass's GetScore runs if it has one.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The boxed float result is unboxed and its payload read directly.
        return *(float*)IL2CPP.il2cpp_object_unbox(__result).ToPointer();
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42406, XrefRangeEnd = 42407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ChapterCheckCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChapterCheckCondition>.NativeClassPtr))
    {
        IntPtr __exception;
        // Runs the native parameterless constructor on the object that il2cpp_object_new allocated
        // in the chained constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static ChapterCheckCondition()
    {
        Il2CppClassPointerStore<ChapterCheckCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ChapterCheckCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChapterCheckCondition>.NativeClassPtr);
        // The field is found by name, so the string has to match the native field exactly; the two
        // method handles below are found by token instead.
        NativeFieldInfoPtr_targetChapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterCheckCondition>.NativeClassPtr, "targetChapter");
        NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChapterCheckCondition>.NativeClassPtr, 100667095);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChapterCheckCondition>.NativeClassPtr, 100667096);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ChapterCheckCondition(IntPtr pointer) : base(pointer)
    {
    }
}
