/*
 * Exposes a native IL2CPP ScrollingBackgroundCondition, a subclass of AIConditionBase, to managed
 * code through Il2CppInterop. The static constructor resolves the class, its checkBehavior and
 * tolerance fields, and its GetScore and constructor methods. The two properties read and write
 * those fields in native memory. GetScore sends one AIState to the native override picked by the
 * object's runtime class and unboxes the float that comes back. CheckBehavior matches the native
 * enum held in checkBehavior.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class ScrollingBackgroundCondition : AIConditionBase
{
    private static readonly IntPtr NativeFieldInfoPtr_checkBehavior;
    private static readonly IntPtr NativeFieldInfoPtr_tolerance;
    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ScrollingBackgroundCondition()
    {
        // Resolving and initializing the class comes first, because the field and method lookups
        // that follow need its pointer.
        Il2CppClassPointerStore<ScrollingBackgroundCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ScrollingBackgroundCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollingBackgroundCondition>.NativeClassPtr);
        NativeFieldInfoPtr_checkBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollingBackgroundCondition>.NativeClassPtr, "checkBehavior");
        NativeFieldInfoPtr_tolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollingBackgroundCondition>.NativeClassPtr, "tolerance");
        NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollingBackgroundCondition>.NativeClassPtr, 100667025);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollingBackgroundCondition>.NativeClassPtr, 100667026);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public ScrollingBackgroundCondition(IntPtr pointer) : base(pointer) { }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ScrollingBackgroundCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollingBackgroundCondition>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the object just allocated by il2cpp_object_new.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe ScrollingBackgroundCondition.CheckBehavior checkBehavior
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkBehavior);
            // The enum is read by reinterpreting the field's bytes, so the managed enum must match
            // the native one in size and values.
            return *(ScrollingBackgroundCondition.CheckBehavior*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkBehavior);
            *(ScrollingBackgroundCondition.CheckBehavior*)fieldAddress = value;
        }
    }

    public unsafe float tolerance
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tolerance);
            // Read and written as a raw 32-bit float at the field's offset, which is queried again
            // on each access.
            return *(float*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tolerance);
            *(float*)fieldAddress = value;
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart = 41589, XrefRangeEnd = 41591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public override unsafe float GetScore(AIState aiState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        // The single argument slot holds the native pointer of aiState.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        // Looks up the override for this object's actual native class, so a subclass
        // implementation runs instead of always this class's own.
        IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0);
        IntPtr exception;
        IntPtr native = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands the float back boxed as an object, so it is read from the box's data
        // after unboxing.
        return *(float*)IL2CPP.il2cpp_object_unbox(native);
    }

    public enum CheckBehavior
    {
        /// <summary>
        /// AtEnd is the only value defined, so a field holding 0 reads as AtEnd.
        /// </summary>
        AtEnd = 0,
    }
}
