/*
 * Three managed wrappers let C# code drive AI condition objects that live in the native IL2CPP
 * runtime of BranoVan.dll. Each class's static constructor finds its native class, runs that
 * class's initializer and caches field and method handles; the constructors, GetScore and the
 * field properties all use those handles. GetScore passes the AIState pointer to native code,
 * dispatches through the object's virtual method table, and unboxes the float that comes back.
 * Field properties read and write native object memory at the offset the runtime reports for the
 * field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The managed instance refers to its native object through the pointer handed to the
/// AIConditionBase constructor.
/// </summary>
public class NGPlusCondition : AIConditionBase
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43042, XrefRangeEnd = 43043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override float GetScore(AIState aiState)
    {
        // The result is discarded. The call exists to throw early when this wrapper has no native
        // object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
        // holds the single AIState argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        // Resolving through il2cpp_object_get_virtual_method selects the override for the object's
        // actual native class, so a native subclass's GetScore runs in its place. A native
        // exception is reported through intPtr, not thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NGPlusCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // This has to run before unboxing, because when native code threw, intPtr2 does not point
        // to a boxed float.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The float return value arrives boxed. il2cpp_object_unbox yields the address of the
        // value, which is then read directly.
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// The native object is allocated first by chaining to the pointer constructor. The native
    /// parameterless constructor then runs on it, so the object exists but is uninitialized between
    /// these two steps.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NGPlusCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NGPlusCondition>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NGPlusCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    static NGPlusCondition()
    {
        // The class is found by assembly, empty namespace and name. Every handle resolved below
        // depends on this pointer being valid.
        Il2CppClassPointerStore<NGPlusCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "NGPlusCondition");
        // Runs the native static initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NGPlusCondition>.NativeClassPtr);
        // The field handle is resolved by name. The property asks it for an offset on every
        // access.
        NGPlusCondition.NativeFieldInfoPtr_ngPlusBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGPlusCondition>.NativeClassPtr, "ngPlusBehavior");
        // The method is looked up by metadata token rather than by name. These tokens have to
        // match the loaded BranoVan.dll.
        NGPlusCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGPlusCondition>.NativeClassPtr, 100667157);
        NGPlusCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGPlusCondition>.NativeClassPtr, 100667158);
    }

    public NGPlusCondition(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// No managed copy is kept: each get and set goes straight to native memory, so a value written
    /// by native code is seen on the next read.
    /// </summary>
    public unsafe QuestCard.NGPlusBehavior ngPlusBehavior
    {
        get
        {
            // The address is the object's base pointer plus the field offset, reinterpreted as the
            // enum type. A null wrapper throws from Il2CppObjectBaseToPtrNotNull before any memory
            // is touched.
            return *(QuestCard.NGPlusBehavior*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGPlusCondition.NativeFieldInfoPtr_ngPlusBehavior)));
        }
        set
        {
            *(QuestCard.NGPlusBehavior*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGPlusCondition.NativeFieldInfoPtr_ngPlusBehavior))) = value;
        }
    }

    /// <summary>
    /// Set once in the static constructor. The property accessors only use it to get the field's
    /// byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ngPlusBehavior;

    /// <summary>
    /// Used with virtual dispatch, so it acts as the base slot that native overrides replace.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
/// <summary>
/// Same wrapper pattern as NGPlusCondition, with its own class pointer, its own method tokens and a
/// field of a camera-related enum type.
/// </summary>
public class OnScreenCondition : AIConditionBase
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43043, XrefRangeEnd = 43052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override float GetScore(AIState aiState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        // Dispatches virtually in the same way. Exceptions come back through intPtr and are raised
        // on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnScreenCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// Native allocation comes first, then the native constructor runs with no arguments, as in the
    /// other wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OnScreenCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnScreenCondition>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(OnScreenCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    static OnScreenCondition()
    {
        // All later lookups in this constructor use this class pointer, so a failed lookup here
        // leaves every handle below unusable.
        Il2CppClassPointerStore<OnScreenCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "OnScreenCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnScreenCondition>.NativeClassPtr);
        // Resolved by name like the other field handle; the property reads the offset from it.
        OnScreenCondition.NativeFieldInfoPtr_onScreenAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenCondition>.NativeClassPtr, "onScreenAmount");
        OnScreenCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenCondition>.NativeClassPtr, 100667159);
        OnScreenCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenCondition>.NativeClassPtr, 100667160);
    }

    public OnScreenCondition(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the enum in place at the native field offset, so both sides always see the
    /// same value.
    /// </summary>
    public unsafe MainCameraController.OnScreenAmount onScreenAmount
    {
        get
        {
            return *(MainCameraController.OnScreenAmount*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenCondition.NativeFieldInfoPtr_onScreenAmount)));
        }
        set
        {
            *(MainCameraController.OnScreenAmount*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenCondition.NativeFieldInfoPtr_onScreenAmount))) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_onScreenAmount;

    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
/// <summary>
/// Keeps no field handle, only the two method handles. It exposes nothing beyond scoring and
/// construction.
/// </summary>
public class PendingInvestigationIdeaCondition : AIConditionBase
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43052, XrefRangeEnd = 43058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override float GetScore(AIState aiState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        // The AIState pointer from the one-slot array is the only argument. The object's own
        // override is chosen through virtual lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PendingInvestigationIdeaCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the unboxed float only after the exception check above has passed.
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PendingInvestigationIdeaCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PendingInvestigationIdeaCondition>.NativeClassPtr))
    {
        IntPtr intPtr;
        // A null argument array is passed because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(PendingInvestigationIdeaCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    static PendingInvestigationIdeaCondition()
    {
        // Looked up in the same assembly with an empty namespace, like the other two classes.
        Il2CppClassPointerStore<PendingInvestigationIdeaCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PendingInvestigationIdeaCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PendingInvestigationIdeaCondition>.NativeClassPtr);
        PendingInvestigationIdeaCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingInvestigationIdeaCondition>.NativeClassPtr, 100667161);
        PendingInvestigationIdeaCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingInvestigationIdeaCondition>.NativeClassPtr, 100667162);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor, which is why the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public PendingInvestigationIdeaCondition(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
