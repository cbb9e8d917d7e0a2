/*
 * Mirrors the native DistanceToDynamicObjectWithTagCondition in managed code. Two float fields,
 * minDistance and maxDistance, and two reference fields, tag and directObjectCard, are read and
 * written directly in the native object's memory. The float fields are plain loads and stores at
 * the offset the runtime reports. The reference fields become fresh wrappers on read and are
 * stored through the garbage collector's write barrier. GetScore hands the AIState to the native
 * override and returns its float, and all handles come from the static constructor.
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

public class DistanceToDynamicObjectWithTagCondition : AIConditionBase
{
    /// <summary>
    /// One handle per native field; each getter and setter converts it to a byte offset on every
    /// call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_minDistance;
    private static readonly IntPtr NativeFieldInfoPtr_maxDistance;
    private static readonly IntPtr NativeFieldInfoPtr_tag;
    private static readonly IntPtr NativeFieldInfoPtr_directObjectCard;
    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// No ordering between minDistance and maxDistance is enforced here; any float value is written
    /// as given.
    /// </summary>
    public unsafe float minDistance
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DistanceToDynamicObjectWithTagCondition.NativeFieldInfoPtr_minDistance));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DistanceToDynamicObjectWithTagCondition.NativeFieldInfoPtr_minDistance)) = value;
        }
    }

    public unsafe float maxDistance
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DistanceToDynamicObjectWithTagCondition.NativeFieldInfoPtr_maxDistance));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DistanceToDynamicObjectWithTagCondition.NativeFieldInfoPtr_maxDistance)) = value;
        }
    }

    public unsafe ProceduralTag tag
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DistanceToDynamicObjectWithTagCondition.NativeFieldInfoPtr_tag);
            // The field holds a pointer to a native object, and a zero pointer is reported as null
            // rather than wrapped.
            IntPtr ptr = *(IntPtr*) (void*) intPtr;
            // A new ProceduralTag wrapper is created on each read, so two reads of the same field
            // give distinct managed objects that point at the same native one.
            return ptr == IntPtr.Zero ? (ProceduralTag) null : new ProceduralTag(ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the collector learns of the
            // new reference; a raw pointer write like the float setters use would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(DistanceToDynamicObjectWithTagCondition.NativeFieldInfoPtr_tag)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe DynamicObjectCard directObjectCard
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DistanceToDynamicObjectWithTagCondition.NativeFieldInfoPtr_directObjectCard);
            IntPtr ptr = *(IntPtr*) (void*) intPtr;
            // Handled the same way as tag: zero yields null, otherwise a fresh DynamicObjectCard
            // is built around the stored pointer.
            return ptr == IntPtr.Zero ? (DynamicObjectCard) null : new DynamicObjectCard(ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(DistanceToDynamicObjectWithTagCondition.NativeFieldInfoPtr_directObjectCard)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Passes aiState as the only argument. The result is the native method's float, unboxed only
    /// after any native exception has been rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42471, XrefRangeEnd = 42505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float GetScore(AIState aiState)
    {
        IntPtr ptr1 = this.Pointer;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) aiState);
        IntPtr exception;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), ptr1, (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num1);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42505, XrefRangeEnd = 42506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DistanceToDynamicObjectWithTagCondition()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DistanceToDynamicObjectWithTagCondition>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor, with no arguments, on the object that il2cpp_object_new
        // allocated in the chained call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DistanceToDynamicObjectWithTagCondition()
    {
        Il2CppClassPointerStore<DistanceToDynamicObjectWithTagCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DistanceToDynamicObjectWithTagCondition");
        // Native class initialisation runs once the class pointer is stored, before the field and
        // method lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistanceToDynamicObjectWithTagCondition>.NativeClassPtr);
        NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToDynamicObjectWithTagCondition>.NativeClassPtr, "minDistance");
        NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToDynamicObjectWithTagCondition>.NativeClassPtr, "maxDistance");
        // Fields are resolved by name and methods by token; each handle is written once here and
        // afterwards only read.
        NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToDynamicObjectWithTagCondition>.NativeClassPtr, "tag");
        NativeFieldInfoPtr_directObjectCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToDynamicObjectWithTagCondition>.NativeClassPtr, "directObjectCard");
        NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceToDynamicObjectWithTagCondition>.NativeClassPtr, 100667101);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceToDynamicObjectWithTagCondition>.NativeClassPtr, 100667102);
    }

    public DistanceToDynamicObjectWithTagCondition(IntPtr pointer)
      : base(pointer)
    {
    }
}
