/*
 * Exposes a native IL2CPP object to managed code through Il2CppInterop, forwarding calls and field
 * accesses into the IL2CPP runtime instead of keeping any managed state. The static constructor
 * resolves the native class once, then looks up handles for the three fields by name and the two
 * methods by token. The properties use those field handles to reach into the object's memory at a
 * byte offset. GetScore and the parameterless constructor pass their method handles to
 * il2cpp_runtime_invoke and convert any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

public class DistanceToInteractableState : AIConditionBase
{
    /// <summary>
    /// Handles filled exactly once by the static constructor; each property and method below reads
    /// one of them on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tag;
    private static readonly IntPtr NativeFieldInfoPtr_state;
    private static readonly IntPtr NativeFieldInfoPtr_distance;
    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the override for this object's runtime class with il2cpp_object_get_virtual_method,
    /// so a native subclass's GetScore runs rather than this class's. The float comes back boxed
    /// and is unboxed at the end.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42518, XrefRangeEnd = 42544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GetScore(AIState aiState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native invoke takes an array of argument pointers. aiState is converted without the
        // NotNull check, so a null aiState is passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        IntPtr ex = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        // Runs before the unbox so that a call which threw surfaces as a managed exception instead
        // of an unbox of its result.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. Wrapping alone would leave the native constructor
    /// unexecuted.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42544, XrefRangeEnd = 42545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DistanceToInteractableState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DistanceToInteractableState>.NativeClassPtr))
    {
        IntPtr ex = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Order matters: the class pointer must be found and the class initialised before any field or
    /// method is looked up on it. The field names must match the native class exactly.
    /// </summary>
    static DistanceToInteractableState()
    {
        Il2CppClassPointerStore<DistanceToInteractableState>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DistanceToInteractableState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistanceToInteractableState>.NativeClassPtr);
        NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToInteractableState>.NativeClassPtr, "tag");
        NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToInteractableState>.NativeClassPtr, "state");
        NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToInteractableState>.NativeClassPtr, "distance");
        NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceToInteractableState>.NativeClassPtr, 100667105);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceToInteractableState>.NativeClassPtr, 100667106);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor.
    /// </summary>
    public unsafe DistanceToInteractableState(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the object pointer stored at the field's offset. Zero maps to null, and any other
    /// value gets a new ProceduralTag wrapper on every read, so two reads are not reference-equal.
    /// </summary>
    public unsafe ProceduralTag tag
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag));
            ProceduralTag result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new ProceduralTag(value);
            }
            return result;
        }
        set
        {
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so the
            // native garbage collector records the new reference. A null value stores a zero
            // pointer.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored inline at its offset, so it is read and written as a raw InteractableState value with
    /// no wrapper and no write barrier.
    /// </summary>
    public unsafe InteractableState state
    {
        get
        {
            IntPtr dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
            return *(InteractableState*)((void*)dest);
        }
        set
        {
            *(InteractableState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
        }
    }

    /// <summary>
    /// A raw float at the field's offset, which is looked up again on each access; nothing here
    /// limits its range.
    /// </summary>
    public unsafe float distance
    {
        get
        {
            IntPtr dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance));
            return *(float*)((void*)dest);
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance)) = value;
        }
    }
}
