/*
 * Exposes a native runner object whose state is four floats: a time, a cycle length, and a minimum
 * and maximum value. The static constructor resolves the class, field and method handles. The
 * float properties then read and write native memory at the resolved offsets. OnCycle and Value
 * forward into the native methods, with OnCycle dispatched through the object's own virtual method
 * table.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.Rendering.PostProcessing;
using TMPro;
using Rewired;

/// <summary>
/// A managed view over a native object; it holds no managed copy of the runner's state.
/// </summary>
[Serializable]
public class SinRunner : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_time;

    private static readonly IntPtr NativeFieldInfoPtr_cycleTime;

    private static readonly IntPtr NativeFieldInfoPtr_minValue;

    private static readonly IntPtr NativeFieldInfoPtr_maxValue;

    private static readonly IntPtr NativeMethodInfoPtr_SetCycleTime_Public_Void_Single_0;

    /// <summary>
    /// Handle for the base OnCycle; OnCycle uses it only as a key to find the actual override for
    /// the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCycle_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Public_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnCycle()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for the runtime type of this object, so a native subclass that
        // replaces OnCycle has its own version run instead of the base one.
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCycle_Protected_Virtual_New_Void_0);
        // Invoked with no arguments; a native exception comes back in exc and is rethrown by the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65506, XrefRangeEnd = 65507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float Value()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native float result comes back as a pointer to a boxed object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Value_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives the address of the float inside the box, which is then dereferenced; for
        // example, a box holding 0.5 returns 0.5f.
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object, then runs its native constructor through the stored handle
    /// and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe SinRunner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SinRunner>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(SinRunner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SinRunner()
    {
        // The class is looked up in BranoVan.dll, and every pointer below depends on
        // this lookup succeeding.
        Il2CppClassPointerStore<SinRunner>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SinRunner");
        // Runs the native class initialization before fields and methods are resolved against the
        // class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SinRunner>.NativeClassPtr);
        // Field handles come from native field names; the four float properties turn them into
        // byte offsets on each access.
        SinRunner.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinRunner>.NativeClassPtr, "time");
        SinRunner.NativeFieldInfoPtr_cycleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinRunner>.NativeClassPtr, "cycleTime");
        SinRunner.NativeFieldInfoPtr_minValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinRunner>.NativeClassPtr, "minValue");
        SinRunner.NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinRunner>.NativeClassPtr, "maxValue");
        // Method handles are fetched by metadata token, one per native method.
        SinRunner.NativeMethodInfoPtr_SetCycleTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinRunner>.NativeClassPtr, 100668999);
        SinRunner.NativeMethodInfoPtr_OnCycle_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinRunner>.NativeClassPtr, 100669000);
        SinRunner.NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinRunner>.NativeClassPtr, 100669001);
        SinRunner.NativeMethodInfoPtr_Value_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinRunner>.NativeClassPtr, 100669002);
        SinRunner.NativeMethodInfoPtr_UpdateValue_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinRunner>.NativeClassPtr, 100669003);
        SinRunner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinRunner>.NativeClassPtr, 100669004);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public SinRunner(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float time
    {
        get
        {
            // Float fields sit inline in the object, so the value is read directly at the address
            // plus the offset, and a write needs no barrier because no reference is stored.
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SinRunner.NativeFieldInfoPtr_time)));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SinRunner.NativeFieldInfoPtr_time))) = value;
        }
    }

    /// <summary>
    /// The cycle length is stored as given; the setter does not reject zero or negative values.
    /// </summary>
    public unsafe float cycleTime
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SinRunner.NativeFieldInfoPtr_cycleTime)));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SinRunner.NativeFieldInfoPtr_cycleTime))) = value;
        }
    }

    /// <summary>
    /// The bounds are stored independently, and nothing here keeps minValue at or below maxValue.
    /// </summary>
    public unsafe float minValue
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SinRunner.NativeFieldInfoPtr_minValue)));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SinRunner.NativeFieldInfoPtr_minValue))) = value;
        }
    }

    public unsafe float maxValue
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SinRunner.NativeFieldInfoPtr_maxValue)));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SinRunner.NativeFieldInfoPtr_maxValue))) = value;
        }
    }
}
