/*
 * Gives managed code access to the native DistanceToFurnitureCondition. A FurnitureCard reference,
 * two float distances, an InteractableState and a checkTargetState flag are mapped straight onto
 * the native object's memory. GetScore defers to the native override, passing an AIState. The
 * reference field is wrapped on read and stored through the write barrier, while the float, state
 * and bool fields are raw loads and stores. How these fields combine into a score is decided
 * inside the native GetScore.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class DistanceToFurnitureCondition : AIConditionBase
{
    /// <summary>
    /// Five field handles and two method handles, all set once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_furniture;
    private static readonly IntPtr NativeFieldInfoPtr_minDistance;
    private static readonly IntPtr NativeFieldInfoPtr_maxDistance;
    private static readonly IntPtr NativeFieldInfoPtr_targetState;
    private static readonly IntPtr NativeFieldInfoPtr_checkTargetState;
    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe FurnitureCard furniture
    {
        get
        {
            // Adds the furniture field's offset to the object address to locate the slot that
            // holds the card pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DistanceToFurnitureCondition.NativeFieldInfoPtr_furniture);
            IntPtr ptr = *(IntPtr*) (void*) intPtr;
            // Zero means no card is assigned and yields null; otherwise a new FurnitureCard
            // wrapper is built on every read.
            return ptr == IntPtr.Zero ? (FurnitureCard) null : new FurnitureCard(ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The object address is fetched once and reused both as the owner passed to the
            // barrier and as the base for the slot address.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(DistanceToFurnitureCondition.NativeFieldInfoPtr_furniture)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe float minDistance
    {
        get
        {
            // minDistance and maxDistance are separate slots, and nothing here checks that one
            // does not exceed the other.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DistanceToFurnitureCondition.NativeFieldInfoPtr_minDistance));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DistanceToFurnitureCondition.NativeFieldInfoPtr_minDistance)) = value;
        }
    }

    public unsafe float maxDistance
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DistanceToFurnitureCondition.NativeFieldInfoPtr_maxDistance));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DistanceToFurnitureCondition.NativeFieldInfoPtr_maxDistance)) = value;
        }
    }

    public unsafe InteractableState targetState
    {
        get
        {
            // The InteractableState value is copied out of the native object, so changing the
            // returned copy leaves the field unchanged; only the setter writes back.
            return *(InteractableState*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DistanceToFurnitureCondition.NativeFieldInfoPtr_targetState));
        }
        set
        {
            *(InteractableState*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DistanceToFurnitureCondition.NativeFieldInfoPtr_targetState)) = value;
        }
    }

    public unsafe bool checkTargetState
    {
        get
        {
            // The flag is read and written as a one-byte C# bool at the field offset.
            return *(bool*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DistanceToFurnitureCondition.NativeFieldInfoPtr_checkTargetState));
        }
        set
        {
            *(bool*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DistanceToFurnitureCondition.NativeFieldInfoPtr_checkTargetState)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42506, XrefRangeEnd = 42517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float GetScore(AIState aiState)
    {
        IntPtr ptr1 = this.Pointer;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) aiState);
        IntPtr exception;
        // The virtual lookup uses this object's native class, so the override that runs is the one
        // for its runtime type.
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), ptr1, (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing is reached only when no native exception was reported, so the pointer comes
        // from a successfully returned boxed float.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num1);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42517, XrefRangeEnd = 42518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DistanceToFurnitureCondition()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DistanceToFurnitureCondition>.NativeClassPtr))
    {
        IntPtr exception;
        // This runs after the chained pointer constructor, so this.Pointer already refers to the
        // newly allocated native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DistanceToFurnitureCondition()
    {
        // The class is found by the assembly BranoVan.dll, an empty namespace and its name. Its
        // pointer is stored before the initialisation and lookups that read it.
        Il2CppClassPointerStore<DistanceToFurnitureCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DistanceToFurnitureCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistanceToFurnitureCondition>.NativeClassPtr);
        NativeFieldInfoPtr_furniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToFurnitureCondition>.NativeClassPtr, "furniture");
        NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToFurnitureCondition>.NativeClassPtr, "minDistance");
        NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToFurnitureCondition>.NativeClassPtr, "maxDistance");
        NativeFieldInfoPtr_targetState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToFurnitureCondition>.NativeClassPtr, "targetState");
        NativeFieldInfoPtr_checkTargetState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToFurnitureCondition>.NativeClassPtr, "checkTargetState");
        // Both methods are matched by token, not by name.
        NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceToFurnitureCondition>.NativeClassPtr, 100667103);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceToFurnitureCondition>.NativeClassPtr, 100667104);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object; no native constructor runs here.
    /// </summary>
    public DistanceToFurnitureCondition(IntPtr pointer)
      : base(pointer)
    {
    }
}
