/*
 * Wraps a native FacingCondition object so managed code can read and write its three fields and
 * call its scoring method. Each property adds the field's runtime offset to the object's native
 * address and reads or writes memory there. GetScore and the parameterless constructor forward to
 * native methods through il2cpp_runtime_invoke. The static constructor must resolve the class
 * pointer first, because every field and method handle is looked up from it and every member
 * depends on those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
namespace Il2Cpp;

public class FacingCondition : AIConditionBase
{
    /// <summary>
    /// Handles set once by the static constructor: field handles feed il2cpp_field_get_offset, and
    /// method handles feed il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_desiredFacing;
    private static readonly IntPtr NativeFieldInfoPtr_facingCheck;
    private static readonly IntPtr NativeFieldInfoPtr_arbitraryMonsterTargetSubstitute;
    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps an existing native object at this address without running the native constructor.
    /// </summary>
    public FacingCondition(IntPtr pointer) : base(pointer) { }

    public unsafe FacingCondition.DesiredFacing desiredFacing
    {
        // The offset is fetched on every access, not cached, and the bytes at Pointer plus offset
        // are read directly as the enum.
        get => *(FacingCondition.DesiredFacing*)((long)this.Pointer +
                                                 (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desiredFacing));
        // A plain store with no write barrier, since the field holds a value, not an object
        // reference.
        set => *(FacingCondition.DesiredFacing*)((long)this.Pointer +
                                                 (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desiredFacing)) = value;
    }

    public unsafe FacingCondition.FacingCheck facingCheck
    {
        get => *(FacingCondition.FacingCheck*)((long)this.Pointer +
                                               (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_facingCheck));
        set => *(FacingCondition.FacingCheck*)((long)this.Pointer +
                                               (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_facingCheck)) =
            value;
    }

    public unsafe MonsterCard arbitraryMonsterTargetSubstitute
    {
        get
        {
            // A zero pointer means the field is empty and yields null; any other value gets a
            // fresh wrapper on each read.
            IntPtr num = *(IntPtr*)((long)this.Pointer +
                                    (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arbitraryMonsterTargetSubstitute));
            return num == IntPtr.Zero ? (MonsterCard)null : new MonsterCard(num);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Stores through the garbage collector's write barrier so the collector sees the new
            // reference, unlike the enum setters above.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arbitraryMonsterTargetSubstitute)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42684, XrefRangeEnd = 42741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float GetScore(AIState aiState)
    {
        // Throws before anything is invoked if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // One-slot argument array on the stack holding aiState's native pointer; aiState itself is
        // not null-checked.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)aiState);
        // Looking up the method on the object's own class lets a native override of GetScore run.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out exc);
        // Rethrows a native exception as a managed one before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float comes back boxed; unboxing gives a pointer to the value, which is
        // dereferenced.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a new native object, passes its address to the pointer constructor, then runs the
    /// native parameterless constructor with no argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FacingCondition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FacingCondition>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FacingCondition()
    {
        // Resolves the class from BranoVan.dll with an empty namespace; every later lookup takes
        // this pointer, so it must come first.
        Il2CppClassPointerStore<FacingCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FacingCondition");
        // Runs the native class's static initialization before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<FacingCondition>.NativeClassPtr);
        // Field handles are found by name, so these strings must match the native field names.
        FacingCondition.NativeFieldInfoPtr_desiredFacing =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacingCondition>.NativeClassPtr, "desiredFacing");
        FacingCondition.NativeFieldInfoPtr_facingCheck =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacingCondition>.NativeClassPtr, "facingCheck");
        FacingCondition.NativeFieldInfoPtr_arbitraryMonsterTargetSubstitute =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacingCondition>.NativeClassPtr,
                "arbitraryMonsterTargetSubstitute");
        // Methods are found by metadata token, so these numbers must match the loaded
        // BranoVan.dll.
        FacingCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacingCondition>.NativeClassPtr,
                100667118);
        FacingCondition.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacingCondition>.NativeClassPtr, 100667119);
    }

    /// <summary>
    /// The desiredFacing property reads the stored number directly as this type, so these values
    /// must match the native ones.
    /// </summary>
    public enum DesiredFacing
    {
        Left = 0,
        Right = 1,
        FacingAway = 2,
        FacingSide = 3,
    }

    public enum FacingCheck
    {
        Self = 0,
        Target = 1,
        TargetPositional = 2,
    }
}
