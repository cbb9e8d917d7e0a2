/*
 * Exposes a native component object to managed code as a MonoBehaviour wrapper with two float
 * fields and one binding method. The static constructor caches the class, field and method handles
 * that every other member depends on. minScale and maxScale are read and written directly in
 * native instance memory at looked-up offsets. BindToSimulation forwards its single argument to
 * the native implementation and raises native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class RandomScaleComponent : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_minScale;

    private static readonly IntPtr NativeFieldInfoPtr_maxScale;

    private static readonly IntPtr NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float minScale
    {
        get
        {
            // The address is the object start plus the field's byte offset, recomputed on each
            // access; the float occupies the 4 bytes found there.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minScale));
            return *(float*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minScale));
            *(float*)intPtr = value;
        }
    }

    public unsafe float maxScale
    {
        get
        {
            // No check ties maxScale to minScale; either one can be set to any float, including a
            // value smaller than the other.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxScale));
            return *(float*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxScale));
            *(float*)intPtr = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41418, XrefRangeEnd = 41431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void BindToSimulation(MansionSimulationObject simulationObject)
    {
        // The result is discarded; this call only fails early if no native object backs this
        // wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr pt1 = IL2CPP.Il2CppObjectBaseToPtr(simulationObject);
        IntPtr* args = stackalloc IntPtr[1] { pt1 };
        // The cached handle is passed as is, with no override lookup for the object's runtime
        // class.
        IntPtr il2CppMethodInfo = NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0;
        IntPtr il2CppExceptionPtr;
        // Native exceptions return through the out pointer and are raised as managed exceptions on
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(il2CppExceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41431, XrefRangeEnd = 41434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RandomScaleComponent()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomScaleComponent>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object that the base call just
        // allocated.
        IntPtr il2CppMethodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr il2CppExceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(il2CppExceptionPtr);
    }

    /// <summary>
    /// Runs before any member uses the cached handles; the class must be initialized before the
    /// lookups below can use its pointer.
    /// </summary>
    static RandomScaleComponent()
    {
        Il2CppClassPointerStore<RandomScaleComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RandomScaleComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomScaleComponent>.NativeClassPtr);
        NativeFieldInfoPtr_minScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomScaleComponent>.NativeClassPtr, "minScale");
        NativeFieldInfoPtr_maxScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomScaleComponent>.NativeClassPtr, "maxScale");
        // Both methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomScaleComponent>.NativeClassPtr, 100667012);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomScaleComponent>.NativeClassPtr, 100667013);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated or constructed.
    /// </summary>
    public RandomScaleComponent(IntPtr pointer)
        : base(pointer)
    {
    }
}
