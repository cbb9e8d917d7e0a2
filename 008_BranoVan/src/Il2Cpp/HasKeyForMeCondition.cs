/*
 * Wraps a native HasKeyForMeCondition object, exposing one FurnitureCard reference field and
 * forwarding scoring and construction to native methods. The optionalCard getter turns a raw
 * native pointer into a wrapper or null, and the setter stores through the garbage collector's
 * write barrier. The static constructor resolves the class, then the field handle by name and the
 * method handles by token, and every member relies on these.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
namespace Il2Cpp;

public class HasKeyForMeCondition : AIConditionBase
{
    /// <summary>
    /// Used only to find optionalCard's offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_optionalCard;
    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps an existing native object at this address without running its native constructor.
    /// </summary>
    public HasKeyForMeCondition(IntPtr pointer) : base(pointer) { }

    public unsafe FurnitureCard optionalCard
    {
        get
        {
            // Reads the raw reference stored at Pointer plus the field offset.
            IntPtr num = *(IntPtr*)((long)this.Pointer +
                                    (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalCard));
            // Zero maps to null; any other pointer gets a new wrapper, so repeated reads return
            // distinct wrapper objects for the same native card.
            return num == IntPtr.Zero ? (FurnitureCard)null : new FurnitureCard(num);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // The write barrier is needed because a reference is stored into a native object the
            // garbage collector tracks.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalCard)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42775, XrefRangeEnd = 42810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float GetScore(AIState aiState)
    {
        // Fails early if this wrapper's native object is missing.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)aiState);
        // Invokes the override for this object's class with aiState's pointer as the only
        // argument.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out exc);
        // Rethrows a native exception before the boxed float is unboxed and read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a new native object, then runs its native parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HasKeyForMeCondition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HasKeyForMeCondition>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static HasKeyForMeCondition()
    {
        // The class must be found and initialized before the field and method lookups that use its
        // pointer.
        Il2CppClassPointerStore<HasKeyForMeCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HasKeyForMeCondition");
        IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<HasKeyForMeCondition>.NativeClassPtr);
        HasKeyForMeCondition.NativeFieldInfoPtr_optionalCard =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasKeyForMeCondition>.NativeClassPtr, "optionalCard");
        HasKeyForMeCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasKeyForMeCondition>.NativeClassPtr,
                100667126);
        HasKeyForMeCondition.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasKeyForMeCondition>.NativeClassPtr, 100667127);
    }
}
