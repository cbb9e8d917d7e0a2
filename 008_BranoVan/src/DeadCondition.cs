/*
 * Exposes the native DeadCondition object to managed code. The float field minDeadTime is read and
 * written in place, at an offset found from a field handle looked up by name. GetScore forwards to
 * the native override. The class pointer, the field and both method handles must all be resolved
 * before any member is used, and the runtime ensures this by running the static constructor first.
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

public class DeadCondition : AIConditionBase
{
    /// <summary>
    /// This is a field handle, not an offset; the offset is requested from the runtime on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_minDeadTime;
    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float minDeadTime
    {
        get
        {
            // Reads four bytes at the object address plus the field offset; with an offset of
            // 0x10, the float sits 16 bytes past the object's start. The setter needs no write
            // barrier because a float holds no reference.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DeadCondition.NativeFieldInfoPtr_minDeadTime));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DeadCondition.NativeFieldInfoPtr_minDeadTime)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42454, XrefRangeEnd = 42471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float GetScore(AIState aiState)
    {
        IntPtr ptr1 = this.Pointer;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) aiState);
        IntPtr exception;
        // As in the other conditions, the virtual slot is resolved from the live object, and a
        // native exception is rethrown before the boxed float is unboxed.
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), ptr1, (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num1);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DeadCondition()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeadCondition>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DeadCondition()
    {
        Il2CppClassPointerStore<DeadCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DeadCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeadCondition>.NativeClassPtr);
        // The field is found by its name string, while the two methods below are found by token.
        NativeFieldInfoPtr_minDeadTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadCondition>.NativeClassPtr, "minDeadTime");
        NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadCondition>.NativeClassPtr, 100667099);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadCondition>.NativeClassPtr, 100667100);
    }

    /// <summary>
    /// The parameterless constructor chains here after allocating, so the wrapper is bound to the
    /// native object before the native constructor runs.
    /// </summary>
    public DeadCondition(IntPtr pointer)
      : base(pointer)
    {
    }
}
