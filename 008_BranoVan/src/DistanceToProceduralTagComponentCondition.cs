/*
 * Exposes a native IL2CPP object of the DistanceToProceduralTagComponentCondition class from
 * BranoVan.dll to managed code. The static constructor looks up the class and caches handles for
 * its three fields and its methods, and every other member depends on those handles, so that setup
 * has to finish before any member is used. The properties read and write tag, minDistance and
 * maxDistance directly in the native object's memory. GetScore forwards to the native
 * implementation through virtual dispatch. The two constructors either allocate a new native
 * object or wrap one that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class DistanceToProceduralTagComponentCondition : AIConditionBase
{
    private static readonly nint NativeFieldInfoPtr_tag;

    private static readonly nint NativeFieldInfoPtr_minDistance;

    private static readonly nint NativeFieldInfoPtr_maxDistance;

    private static readonly nint NativeMethodInfoPtr_WithinDistance_Public_Static_Boolean_Single_ProceduralTag_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ProceduralTag tag
    {
        get
        {
            // A stored value of 0 is a null native reference and becomes null. Any other pointer
            // gets a fresh ProceduralTag wrapper on each read, so two reads are separate managed
            // objects even when they point at the same native one.
            nint fieldInfo = NativeFieldInfoPtr_tag;
            nint valuePtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo));
            ProceduralTag result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                ProceduralTag proceduralTag = new ProceduralTag(valuePtr);
                result = proceduralTag;
            }
            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldInfo = NativeFieldInfoPtr_tag;
            // The field slot's address is the object's address plus the offset the runtime reports
            // for this field.
            nint fieldOffset = (nint)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(fieldInfo));
            nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the runtime's GC write barrier rather than a plain pointer
            // write, so the collector learns about the reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldOffset, valuePtr);
        }
    }

    public unsafe float minDistance
    {
        get
        {
            nint fieldInfo = NativeFieldInfoPtr_minDistance;
            // A float holds no object reference, so it is read in place at the field offset, with
            // no wrapping or null check.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }
        set
        {
            // Written with a raw store because, unlike the tag setter, a value type needs no write
            // barrier.
            nint fieldInfo = NativeFieldInfoPtr_minDistance;
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo)) = value;
        }
    }

    public unsafe float maxDistance
    {
        get
        {
            nint fieldInfo = NativeFieldInfoPtr_maxDistance;
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }
        set
        {
            nint fieldInfo = NativeFieldInfoPtr_maxDistance;
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo)) = value;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42659, XrefRangeEnd = 42664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe float GetScore(AIState aiState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // These eight bytes are the argument array: one pointer slot for aiState, handed to the
        // runtime as void**.
        byte* ptr = stackalloc byte[8];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        IntPtr exc;
        // The cached handle is first resolved against this object's actual native class, so an
        // override in a native subclass runs instead of this class's own body.
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Any native exception is rethrown as a managed one here, before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the float boxed; unboxing yields the address of the value, which is
        // then read.
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe DistanceToProceduralTagComponentCondition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DistanceToProceduralTagComponentCondition>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object and bound this wrapper
        // to it. This call then runs the native parameterless constructor on that object, and null
        // is passed because it takes no arguments.
        IntPtr exc;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DistanceToProceduralTagComponentCondition()
    {
        // The class pointer is stored first because every lookup below, and every other member,
        // reads it.
        Il2CppClassPointerStore<DistanceToProceduralTagComponentCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DistanceToProceduralTagComponentCondition");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistanceToProceduralTagComponentCondition>.NativeClassPtr);
        // Fields are resolved by name here, and the methods below by metadata token.
        NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToProceduralTagComponentCondition>.NativeClassPtr, "tag");
        NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToProceduralTagComponentCondition>.NativeClassPtr, "minDistance");
        NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToProceduralTagComponentCondition>.NativeClassPtr, "maxDistance");
        NativeMethodInfoPtr_WithinDistance_Public_Static_Boolean_Single_ProceduralTag_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceToProceduralTagComponentCondition>.NativeClassPtr, 100667110);
        NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceToProceduralTagComponentCondition>.NativeClassPtr, 100667111);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceToProceduralTagComponentCondition>.NativeClassPtr, 100667112);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating or running its native
    /// constructor. The parameterless constructor chains to this one after allocating.
    /// </summary>
    public DistanceToProceduralTagComponentCondition(nint pointer)
        : base(pointer)
    {
    }
}
